namespace WeldeNix
{
    partial class frmYaJinDaoQiList
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYaJinDaoQiList));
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
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.状态});
            this.dgvStockList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStockList.Location = new System.Drawing.Point(0, 0);
            this.dgvStockList.Name = "dgvStockList";
            this.dgvStockList.ReadOnly = true;
            this.dgvStockList.RowHeadersVisible = false;
            this.dgvStockList.RowTemplate.Height = 23;
            this.dgvStockList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStockList.Size = new System.Drawing.Size(576, 524);
            this.dgvStockList.TabIndex = 12;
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
            // 状态
            // 
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 49;
            // 
            // frmYaJinDaoQiList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 524);
            this.Controls.Add(this.dgvStockList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmYaJinDaoQiList";
            this.Text = "押金使用完毕预警";
            this.Load += new System.EventHandler(this.frmYaJinDaoQiList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStockList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvStockList;
        private System.Windows.Forms.DataGridViewTextBoxColumn 合同号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否会员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预还日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际还车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金总计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
    }
}
