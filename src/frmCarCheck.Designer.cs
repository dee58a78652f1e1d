namespace WeldeNix
{
    partial class frmCarCheck
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarCheck));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridPrint = new FlexCell.Grid();
            this.Month = new System.Windows.Forms.MonthCalendar();
            this.dgvCheckList = new System.Windows.Forms.DataGridView();
            this.carID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上次验车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本次验车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.下次验车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Print = new System.Windows.Forms.Button();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridPrint);
            this.groupBox1.Controls.Add(this.Month);
            this.groupBox1.Controls.Add(this.dgvCheckList);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(484, 309);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "待检车辆";
            // 
            // gridPrint
            // 
            this.gridPrint.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.CheckedImage")));
            this.gridPrint.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.Font = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridPrint.Location = new System.Drawing.Point(192, 181);
            this.gridPrint.Name = "gridPrint";
            this.gridPrint.Size = new System.Drawing.Size(210, 107);
            this.gridPrint.TabIndex = 29;
            this.gridPrint.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.UncheckedImage")));
            this.gridPrint.Visible = false;
            // 
            // Month
            // 
            this.Month.Location = new System.Drawing.Point(12, 42);
            this.Month.Name = "Month";
            this.Month.TabIndex = 7;
            this.Month.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.Month_DateSelected);
            // 
            // dgvCheckList
            // 
            this.dgvCheckList.AllowUserToAddRows = false;
            this.dgvCheckList.AllowUserToResizeRows = false;
            this.dgvCheckList.BackgroundColor = System.Drawing.Color.White;
            this.dgvCheckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCheckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.下次验车日期,
            this.carID,
            this.车牌号,
            this.上次验车日期,
            this.本次验车日期});
            this.dgvCheckList.Location = new System.Drawing.Point(6, 17);
            this.dgvCheckList.MultiSelect = false;
            this.dgvCheckList.Name = "dgvCheckList";
            this.dgvCheckList.RowHeadersVisible = false;
            this.dgvCheckList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvCheckList.RowTemplate.Height = 23;
            this.dgvCheckList.Size = new System.Drawing.Size(472, 283);
            this.dgvCheckList.TabIndex = 0;
            this.dgvCheckList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCheckList_CellDoubleClick);
            this.dgvCheckList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCheckList_CellContentClick);
            // 
            // carID
            // 
            this.carID.DataPropertyName = "车辆编号";
            this.carID.HeaderText = "Column1";
            this.carID.Name = "carID";
            this.carID.ReadOnly = true;
            this.carID.Visible = false;
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "车牌号";
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // 上次验车日期
            // 
            this.上次验车日期.DataPropertyName = "上次验车";
            this.上次验车日期.HeaderText = "上次验车日期";
            this.上次验车日期.Name = "上次验车日期";
            this.上次验车日期.ReadOnly = true;
            this.上次验车日期.Width = 120;
            // 
            // 本次验车日期
            // 
            this.本次验车日期.DataPropertyName = "下次验车";
            this.本次验车日期.HeaderText = "本次验车日期";
            this.本次验车日期.Name = "本次验车日期";
            this.本次验车日期.ReadOnly = true;
            this.本次验车日期.Width = 120;
            // 
            // 下次验车日期
            // 
            this.下次验车日期.HeaderText = "下次验车日期";
            this.下次验车日期.Name = "下次验车日期";
            this.下次验车日期.ReadOnly = true;
            this.下次验车日期.Width = 120;
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(212, 321);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(75, 23);
            this.btn_Print.TabIndex = 1;
            this.btn_Print.Text = "打印";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(312, 321);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 2;
            this.btn_Ok.Text = "验车";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(409, 321);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 3;
            this.btn_Close.Text = "退出";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // frmCarCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 350);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCarCheck";
            this.Text = "车辆检验";
            this.Load += new System.EventHandler(this.frmCarCheck_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvCheckList;
        private System.Windows.Forms.Button btn_Print;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.MonthCalendar Month;
        private FlexCell.Grid gridPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn carID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上次验车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本次验车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 下次验车日期;
    }
}
