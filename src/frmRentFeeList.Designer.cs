using System;

namespace WeldeNix
{
    partial class frmRentFeeList
    {
        private System.Windows.Forms.DataGridView dgvStockList;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_Excel;
        private System.Windows.Forms.Button btn_check;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtfind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.DateTimePicker dtpStar;
        private System.Windows.Forms.DataGridViewTextBoxColumn 合同号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否会员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预还日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际还车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金总计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报停减免;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚金总计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车损金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折扣金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事故金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总应收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计收押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计转实收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计退押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计实收;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计欠款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRentFeeList));
            this.dgvStockList = new System.Windows.Forms.DataGridView();
            this.合同号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否会员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预还日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际还车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.押金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金总计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报停减免 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚金总计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车损金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折扣金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事故金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总应收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计收押金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计转实收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计退押金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计实收 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计欠款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_Excel = new System.Windows.Forms.Button();
            this.btn_check = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtfind = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comItem = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpStar = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStockList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvStockList
            // 
            this.dgvStockList.AllowUserToAddRows = false;
            this.dgvStockList.AllowUserToDeleteRows = false;
            this.dgvStockList.AllowUserToResizeRows = false;
            this.dgvStockList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvStockList.BackgroundColor = System.Drawing.Color.White;
            this.dgvStockList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStockList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.合同号,
            this.姓名,
            this.是否会员,
            this.车牌号,
            this.租车日期,
            this.预还日期,
            this.实际还车日期,
            this.押金,
            this.租金总计,
            this.报停减免,
            this.罚金总计,
            this.车损金额,
            this.违章金额,
            this.折扣金额,
            this.事故金额,
            this.总应收,
            this.累计收押金,
            this.累计转实收,
            this.累计退押金,
            this.累计实收,
            this.累计欠款,
            this.状态});
            this.dgvStockList.Location = new System.Drawing.Point(0, 78);
            this.dgvStockList.Name = "dgvStockList";
            this.dgvStockList.ReadOnly = true;
            this.dgvStockList.RowHeadersVisible = false;
            this.dgvStockList.RowTemplate.Height = 23;
            this.dgvStockList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStockList.Size = new System.Drawing.Size(784, 447);
            this.dgvStockList.TabIndex = 11;
            // 
            // 合同号
            // 
            this.合同号.HeaderText = "合同号";
            this.合同号.Name = "合同号";
            this.合同号.ReadOnly = true;
            this.合同号.Width = 59;
            // 
            // 姓名
            // 
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 49;
            // 
            // 是否会员
            // 
            this.是否会员.HeaderText = "是否会员";
            this.是否会员.Name = "是否会员";
            this.是否会员.ReadOnly = true;
            this.是否会员.Width = 59;
            // 
            // 车牌号
            // 
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 59;
            // 
            // 租车日期
            // 
            this.租车日期.HeaderText = "租车日期";
            this.租车日期.Name = "租车日期";
            this.租车日期.ReadOnly = true;
            this.租车日期.Width = 59;
            // 
            // 预还日期
            // 
            this.预还日期.HeaderText = "预还日期";
            this.预还日期.Name = "预还日期";
            this.预还日期.ReadOnly = true;
            this.预还日期.Width = 59;
            // 
            // 实际还车日期
            // 
            this.实际还车日期.HeaderText = "实际还车日期";
            this.实际还车日期.Name = "实际还车日期";
            this.实际还车日期.ReadOnly = true;
            this.实际还车日期.Width = 70;
            // 
            // 押金
            // 
            this.押金.HeaderText = "押金";
            this.押金.Name = "押金";
            this.押金.ReadOnly = true;
            this.押金.Width = 49;
            // 
            // 租金总计
            // 
            this.租金总计.HeaderText = "租金总计";
            this.租金总计.Name = "租金总计";
            this.租金总计.ReadOnly = true;
            this.租金总计.Width = 59;
            // 
            // 报停减免
            // 
            this.报停减免.HeaderText = "报停减免";
            this.报停减免.Name = "报停减免";
            this.报停减免.ReadOnly = true;
            this.报停减免.Width = 59;
            // 
            // 罚金总计
            // 
            this.罚金总计.HeaderText = "罚金总计";
            this.罚金总计.Name = "罚金总计";
            this.罚金总计.ReadOnly = true;
            this.罚金总计.Width = 59;
            // 
            // 车损金额
            // 
            this.车损金额.HeaderText = "车损金额";
            this.车损金额.Name = "车损金额";
            this.车损金额.ReadOnly = true;
            this.车损金额.Width = 59;
            // 
            // 违章金额
            // 
            this.违章金额.HeaderText = "违章金额";
            this.违章金额.Name = "违章金额";
            this.违章金额.ReadOnly = true;
            this.违章金额.Width = 59;
            // 
            // 折扣金额
            // 
            this.折扣金额.HeaderText = "折扣金额";
            this.折扣金额.Name = "折扣金额";
            this.折扣金额.ReadOnly = true;
            this.折扣金额.Width = 59;
            // 
            // 事故金额
            // 
            this.事故金额.DataPropertyName = "事故金额";
            this.事故金额.HeaderText = "事故金额";
            this.事故金额.Name = "事故金额";
            this.事故金额.ReadOnly = true;
            this.事故金额.Width = 59;
            // 
            // 总应收
            // 
            this.总应收.HeaderText = "总应收";
            this.总应收.Name = "总应收";
            this.总应收.ReadOnly = true;
            this.总应收.Width = 59;
            // 
            // 累计收押金
            // 
            this.累计收押金.DataPropertyName = "累计收押金";
            this.累计收押金.HeaderText = "累计收押金";
            this.累计收押金.Name = "累计收押金";
            this.累计收押金.ReadOnly = true;
            this.累计收押金.Width = 70;
            // 
            // 累计转实收
            // 
            this.累计转实收.DataPropertyName = "累计转实收";
            this.累计转实收.HeaderText = "累计转实收";
            this.累计转实收.Name = "累计转实收";
            this.累计转实收.ReadOnly = true;
            this.累计转实收.Width = 70;
            // 
            // 累计退押金
            // 
            this.累计退押金.DataPropertyName = "累计退押金";
            this.累计退押金.HeaderText = "累计退押金";
            this.累计退押金.Name = "累计退押金";
            this.累计退押金.ReadOnly = true;
            this.累计退押金.Width = 70;
            // 
            // 累计实收
            // 
            this.累计实收.HeaderText = "累计实收";
            this.累计实收.Name = "累计实收";
            this.累计实收.ReadOnly = true;
            this.累计实收.Width = 59;
            // 
            // 累计欠款
            // 
            this.累计欠款.HeaderText = "累计欠款";
            this.累计欠款.Name = "累计欠款";
            this.累计欠款.ReadOnly = true;
            this.累计欠款.Width = 59;
            // 
            // 状态
            // 
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 49;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(244, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "至";
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(615, 38);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(75, 23);
            this.btn_Excel.TabIndex = 34;
            this.btn_Excel.Text = "导出";
            this.btn_Excel.UseVisualStyleBackColor = true;
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_check
            // 
            this.btn_check.Location = new System.Drawing.Point(512, 38);
            this.btn_check.Name = "btn_check";
            this.btn_check.Size = new System.Drawing.Size(75, 23);
            this.btn_check.TabIndex = 33;
            this.btn_check.Text = "统计";
            this.btn_check.UseVisualStyleBackColor = true;
            this.btn_check.Click += new System.EventHandler(this.btn_check_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 32;
            this.label3.Text = "租车日期：";
            // 
            // txtfind
            // 
            this.txtfind.Location = new System.Drawing.Point(315, 9);
            this.txtfind.Name = "txtfind";
            this.txtfind.Size = new System.Drawing.Size(148, 21);
            this.txtfind.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(244, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "查询字段：";
            // 
            // comItem
            // 
            this.comItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comItem.FormattingEnabled = true;
            this.comItem.Items.AddRange(new object[] {
            "",
            "姓名",
            "车牌号",
            "合同号"});
            this.comItem.Location = new System.Drawing.Point(79, 10);
            this.comItem.Name = "comItem";
            this.comItem.Size = new System.Drawing.Size(148, 20);
            this.comItem.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "查询类别：";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Checked = false;
            this.dtpEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEnd.Location = new System.Drawing.Point(315, 40);
            this.dtpEnd.MaxDate = new System.DateTime(3000, 12, 31, 0, 0, 0, 0);
            this.dtpEnd.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.ShowCheckBox = true;
            this.dtpEnd.Size = new System.Drawing.Size(148, 21);
            this.dtpEnd.TabIndex = 27;
            // 
            // dtpStar
            // 
            this.dtpStar.Checked = false;
            this.dtpStar.CustomFormat = "yyyy-MM-dd";
            this.dtpStar.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStar.Location = new System.Drawing.Point(79, 40);
            this.dtpStar.MaxDate = new System.DateTime(3000, 12, 31, 0, 0, 0, 0);
            this.dtpStar.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpStar.Name = "dtpStar";
            this.dtpStar.ShowCheckBox = true;
            this.dtpStar.Size = new System.Drawing.Size(148, 21);
            this.dtpStar.TabIndex = 26;
            // 
            // frmRentFeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 524);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btn_Excel);
            this.Controls.Add(this.btn_check);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtfind);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comItem);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.dtpStar);
            this.Controls.Add(this.dgvStockList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRentFeeList";
            this.Text = "应收占款统计";
            ((System.ComponentModel.ISupportInitialize)(this.dgvStockList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    
    }
}
