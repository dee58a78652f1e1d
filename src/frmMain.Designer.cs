namespace WeldeNix
{
    partial class frmMain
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
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.mnuRent = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCarPrerent = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCarRent = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRentEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPartCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReturnCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCarCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSelectData = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuYaJinDaoQi = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRentFee = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMemberDiscount = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModelLimit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuMain
            // 
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRent,
            this.mnuCar,
            this.mnuReport,
            this.mnuSystem});
            this.menuMain.Location = new System.Drawing.Point(0, 0);
            this.menuMain.Name = "menuMain";
            this.menuMain.Size = new System.Drawing.Size(800, 25);
            this.menuMain.TabIndex = 0;
            // 
            // mnuRent
            // 
            this.mnuRent.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCarPrerent,
            this.mnuCarRent,
            this.mnuRentEdit,
            this.mnuPartCheck,
            this.mnuReturnCheck});
            this.mnuRent.Name = "mnuRent";
            this.mnuRent.Tag = "M01";
            this.mnuRent.Text = "租赁业务";
            // 
            // mnuCarPrerent
            // 
            this.mnuCarPrerent.Name = "mnuCarPrerent";
            this.mnuCarPrerent.Tag = "M0101";
            this.mnuCarPrerent.Text = "车辆预租";
            this.mnuCarPrerent.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuCarRent
            // 
            this.mnuCarRent.Name = "mnuCarRent";
            this.mnuCarRent.Tag = "M0102";
            this.mnuCarRent.Text = "车辆出租";
            this.mnuCarRent.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuRentEdit
            // 
            this.mnuRentEdit.Name = "mnuRentEdit";
            this.mnuRentEdit.Tag = "M0103";
            this.mnuRentEdit.Text = "租赁变更";
            this.mnuRentEdit.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuPartCheck
            // 
            this.mnuPartCheck.Name = "mnuPartCheck";
            this.mnuPartCheck.Tag = "M0104";
            this.mnuPartCheck.Text = "分期结算";
            this.mnuPartCheck.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuReturnCheck
            // 
            this.mnuReturnCheck.Name = "mnuReturnCheck";
            this.mnuReturnCheck.Tag = "M0105";
            this.mnuReturnCheck.Text = "还车结算";
            this.mnuReturnCheck.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuCar
            // 
            this.mnuCar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCarCheck});
            this.mnuCar.Name = "mnuCar";
            this.mnuCar.Tag = "M02";
            this.mnuCar.Text = "车辆管理";
            // 
            // mnuCarCheck
            // 
            this.mnuCarCheck.Name = "mnuCarCheck";
            this.mnuCarCheck.Tag = "M0201";
            this.mnuCarCheck.Text = "车辆验车";
            this.mnuCarCheck.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuReport
            // 
            this.mnuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSelectData});
            this.mnuReport.Name = "mnuReport";
            this.mnuReport.Tag = "M03";
            this.mnuReport.Text = "查询统计";
            // 
            // mnuSelectData
            // 
            this.mnuSelectData.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuYaJinDaoQi,
            this.mnuRentFee});
            this.mnuSelectData.Name = "mnuSelectData";
            this.mnuSelectData.Tag = "R2";
            this.mnuSelectData.Text = "统计报表";
            // 
            // mnuYaJinDaoQi
            // 
            this.mnuYaJinDaoQi.Name = "mnuYaJinDaoQi";
            this.mnuYaJinDaoQi.Tag = "R201";
            this.mnuYaJinDaoQi.Text = "押金到期";
            this.mnuYaJinDaoQi.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuRentFee
            // 
            this.mnuRentFee.Name = "mnuRentFee";
            this.mnuRentFee.Tag = "R202";
            this.mnuRentFee.Text = "租金明细";
            this.mnuRentFee.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuSystem
            // 
            this.mnuSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMemberDiscount,
            this.mnuModelLimit,
            this.mnuGroup});
            this.mnuSystem.Name = "mnuSystem";
            this.mnuSystem.Tag = "M04";
            this.mnuSystem.Text = "系统管理";
            // 
            // mnuMemberDiscount
            // 
            this.mnuMemberDiscount.Name = "mnuMemberDiscount";
            this.mnuMemberDiscount.Tag = "M0401";
            this.mnuMemberDiscount.Text = "会员折扣";
            this.mnuMemberDiscount.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuModelLimit
            // 
            this.mnuModelLimit.Name = "mnuModelLimit";
            this.mnuModelLimit.Tag = "M0402";
            this.mnuModelLimit.Text = "权限管理";
            this.mnuModelLimit.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // mnuGroup
            // 
            this.mnuGroup.Name = "mnuGroup";
            this.mnuGroup.Tag = "M0403";
            this.mnuGroup.Text = "门店管理";
            this.mnuGroup.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.menuMain);
            this.MainMenuStrip = this.menuMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中小型企业汽车租赁管理系统";
            this.menuMain.ResumeLayout(false);
            this.menuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuRent;
        private System.Windows.Forms.ToolStripMenuItem mnuCarPrerent;
        private System.Windows.Forms.ToolStripMenuItem mnuCarRent;
        private System.Windows.Forms.ToolStripMenuItem mnuRentEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuPartCheck;
        private System.Windows.Forms.ToolStripMenuItem mnuReturnCheck;
        private System.Windows.Forms.ToolStripMenuItem mnuCar;
        private System.Windows.Forms.ToolStripMenuItem mnuCarCheck;
        private System.Windows.Forms.ToolStripMenuItem mnuReport;
        private System.Windows.Forms.ToolStripMenuItem mnuSelectData;
        private System.Windows.Forms.ToolStripMenuItem mnuYaJinDaoQi;
        private System.Windows.Forms.ToolStripMenuItem mnuRentFee;
        private System.Windows.Forms.ToolStripMenuItem mnuSystem;
        private System.Windows.Forms.ToolStripMenuItem mnuMemberDiscount;
        private System.Windows.Forms.ToolStripMenuItem mnuModelLimit;
        private System.Windows.Forms.ToolStripMenuItem mnuGroup;
    }
}
