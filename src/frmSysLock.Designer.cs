namespace WeldeNix
{
    partial class frmSysLock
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
            this.lbl_Info = new System.Windows.Forms.Label();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Info
            // 
            this.lbl_Info.Location = new System.Drawing.Point(12, 15);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.Size = new System.Drawing.Size(300, 40);
            this.lbl_Info.TabIndex = 0;
            this.lbl_Info.Text = "当前帐户已被禁用,系统将强行退出!";
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(125, 65);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 1;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // frmSysLock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 100);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.lbl_Info);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSysLock";
            this.Text = "中小型企业汽车租赁管理系统";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSysLock_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_Info;
        private System.Windows.Forms.Button btn_Ok;
    }
}
