namespace WeldeNix
{
    partial class frmMemberDiscount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberDiscount));
            this.GridInfo = new FlexCell.Grid();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // GridInfo
            // 
            this.GridInfo.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("GridInfo.CheckedImage")));
            this.GridInfo.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.GridInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.GridInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridInfo.Location = new System.Drawing.Point(7, 5);
            this.GridInfo.Name = "GridInfo";
            this.GridInfo.Size = new System.Drawing.Size(234, 240);
            this.GridInfo.TabIndex = 72;
            this.GridInfo.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("GridInfo.UncheckedImage")));
            this.GridInfo.CellChanging += new FlexCell.Grid.CellChangingEventHandler(this.GridInfo_CellChanging);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(29, 265);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 73;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(150, 265);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 74;
            this.btn_Close.Text = "关闭";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // frmMemberDiscount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(249, 303);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.GridInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMemberDiscount";
            this.Text = "会员折扣";
            this.Load += new System.EventHandler(this.frmMemberDiscount_Load);
            this.ResumeLayout(false);
        }

        private FlexCell.Grid GridInfo;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Close;
    }
}
