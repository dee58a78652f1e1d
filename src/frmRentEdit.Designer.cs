namespace WeldeNix
{
    partial class frmRentEdit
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRentEdit));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupI = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_CarBreak = new System.Windows.Forms.TextBox();
            this.txt_Other = new System.Windows.Forms.TextBox();
            this.check_Other = new System.Windows.Forms.CheckBox();
            this.check_GPS = new System.Windows.Forms.CheckBox();
            this.check_MieHuo = new System.Windows.Forms.CheckBox();
            this.txt_Dealer = new System.Windows.Forms.TextBox();
            this.check_QianJin = new System.Windows.Forms.CheckBox();
            this.txt_reMark = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.check_JingShi = new System.Windows.Forms.CheckBox();
            this.check_Tyre = new System.Windows.Forms.CheckBox();
            this.check_Change = new System.Windows.Forms.CheckBox();
            this.txt_Reson = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.date_Change = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.btn_CarOk = new System.Windows.Forms.Button();
            this.btn_CarClear = new System.Windows.Forms.Button();
            this.GridCarList = new System.Windows.Forms.DataGridView();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当前里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日限里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_CarFind = new System.Windows.Forms.Button();
            this.txtCarCode = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoDuoCheZuLin = new System.Windows.Forms.RadioButton();
            this.rdoDcZulin = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_state = new System.Windows.Forms.TextBox();
            this.btn_Reset = new System.Windows.Forms.Button();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Find = new System.Windows.Forms.Button();
            this.com_ConCode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_oldAddInfo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_oldCarBreak = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCarList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户名称:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(320, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "当前状态:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(9, 39);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(668, 358);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.txt_oldAddInfo);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.txt_oldCarBreak);
            this.tabPage3.Controls.Add(this.groupI);
            this.tabPage3.Controls.Add(this.check_Change);
            this.tabPage3.Controls.Add(this.txt_Reson);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.date_Change);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.btn_CarOk);
            this.tabPage3.Controls.Add(this.btn_CarClear);
            this.tabPage3.Controls.Add(this.GridCarList);
            this.tabPage3.Controls.Add(this.btn_CarFind);
            this.tabPage3.Controls.Add(this.txtCarCode);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.rdoDuoCheZuLin);
            this.tabPage3.Controls.Add(this.rdoDcZulin);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(660, 333);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "车辆信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupI
            // 
            this.groupI.Controls.Add(this.label8);
            this.groupI.Controls.Add(this.txt_CarBreak);
            this.groupI.Controls.Add(this.txt_Other);
            this.groupI.Controls.Add(this.check_Other);
            this.groupI.Controls.Add(this.check_GPS);
            this.groupI.Controls.Add(this.check_MieHuo);
            this.groupI.Controls.Add(this.txt_Dealer);
            this.groupI.Controls.Add(this.check_QianJin);
            this.groupI.Controls.Add(this.txt_reMark);
            this.groupI.Controls.Add(this.label15);
            this.groupI.Controls.Add(this.label16);
            this.groupI.Controls.Add(this.check_JingShi);
            this.groupI.Controls.Add(this.check_Tyre);
            this.groupI.Location = new System.Drawing.Point(10, 208);
            this.groupI.Name = "groupI";
            this.groupI.Size = new System.Drawing.Size(632, 114);
            this.groupI.TabIndex = 77;
            this.groupI.TabStop = false;
            this.groupI.Text = "附带信息";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 69;
            this.label8.Text = "车损状况:";
            // 
            // txt_CarBreak
            // 
            this.txt_CarBreak.Location = new System.Drawing.Point(74, 55);
            this.txt_CarBreak.Multiline = true;
            this.txt_CarBreak.Name = "txt_CarBreak";
            this.txt_CarBreak.Size = new System.Drawing.Size(282, 21);
            this.txt_CarBreak.TabIndex = 68;
            // 
            // txt_Other
            // 
            this.txt_Other.Location = new System.Drawing.Point(428, 21);
            this.txt_Other.Multiline = true;
            this.txt_Other.Name = "txt_Other";
            this.txt_Other.Size = new System.Drawing.Size(189, 21);
            this.txt_Other.TabIndex = 67;
            // 
            // check_Other
            // 
            this.check_Other.AutoSize = true;
            this.check_Other.Location = new System.Drawing.Point(374, 23);
            this.check_Other.Name = "check_Other";
            this.check_Other.Size = new System.Drawing.Size(48, 16);
            this.check_Other.TabIndex = 4;
            this.check_Other.Text = "其他";
            this.check_Other.UseVisualStyleBackColor = true;
            // 
            // check_GPS
            // 
            this.check_GPS.AutoSize = true;
            this.check_GPS.Location = new System.Drawing.Point(275, 23);
            this.check_GPS.Name = "check_GPS";
            this.check_GPS.Size = new System.Drawing.Size(78, 16);
            this.check_GPS.TabIndex = 3;
            this.check_GPS.Text = "GPS导航仪";
            this.check_GPS.UseVisualStyleBackColor = true;
            // 
            // check_MieHuo
            // 
            this.check_MieHuo.AutoSize = true;
            this.check_MieHuo.Location = new System.Drawing.Point(141, 23);
            this.check_MieHuo.Name = "check_MieHuo";
            this.check_MieHuo.Size = new System.Drawing.Size(60, 16);
            this.check_MieHuo.TabIndex = 2;
            this.check_MieHuo.Text = "灭火器";
            this.check_MieHuo.UseVisualStyleBackColor = true;
            // 
            // txt_Dealer
            // 
            this.txt_Dealer.Location = new System.Drawing.Point(428, 55);
            this.txt_Dealer.Name = "txt_Dealer";
            this.txt_Dealer.ReadOnly = true;
            this.txt_Dealer.Size = new System.Drawing.Size(189, 21);
            this.txt_Dealer.TabIndex = 70;
            // 
            // check_QianJin
            // 
            this.check_QianJin.AutoSize = true;
            this.check_QianJin.Location = new System.Drawing.Point(74, 23);
            this.check_QianJin.Name = "check_QianJin";
            this.check_QianJin.Size = new System.Drawing.Size(60, 16);
            this.check_QianJin.TabIndex = 1;
            this.check_QianJin.Text = "千斤顶";
            this.check_QianJin.UseVisualStyleBackColor = true;
            // 
            // txt_reMark
            // 
            this.txt_reMark.Location = new System.Drawing.Point(74, 85);
            this.txt_reMark.Multiline = true;
            this.txt_reMark.Name = "txt_reMark";
            this.txt_reMark.Size = new System.Drawing.Size(543, 21);
            this.txt_reMark.TabIndex = 66;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 65;
            this.label15.Text = "备注信息:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(375, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 68;
            this.label16.Text = "操作员:";
            // 
            // check_JingShi
            // 
            this.check_JingShi.AutoSize = true;
            this.check_JingShi.Location = new System.Drawing.Point(208, 23);
            this.check_JingShi.Name = "check_JingShi";
            this.check_JingShi.Size = new System.Drawing.Size(60, 16);
            this.check_JingShi.TabIndex = 1;
            this.check_JingShi.Text = "警示牌";
            this.check_JingShi.UseVisualStyleBackColor = true;
            // 
            // check_Tyre
            // 
            this.check_Tyre.AutoSize = true;
            this.check_Tyre.Location = new System.Drawing.Point(19, 23);
            this.check_Tyre.Name = "check_Tyre";
            this.check_Tyre.Size = new System.Drawing.Size(48, 16);
            this.check_Tyre.TabIndex = 0;
            this.check_Tyre.Text = "备胎";
            this.check_Tyre.UseVisualStyleBackColor = true;
            // 
            // check_Change
            // 
            this.check_Change.AutoSize = true;
            this.check_Change.Enabled = false;
            this.check_Change.Location = new System.Drawing.Point(338, 18);
            this.check_Change.Name = "check_Change";
            this.check_Change.Size = new System.Drawing.Size(102, 16);
            this.check_Change.TabIndex = 50;
            this.check_Change.Text = "是否更换车辆:";
            this.check_Change.UseVisualStyleBackColor = true;
            this.check_Change.CheckedChanged += new System.EventHandler(this.check_Change_CheckedChanged);
            // 
            // txt_Reson
            // 
            this.txt_Reson.Location = new System.Drawing.Point(276, 181);
            this.txt_Reson.Name = "txt_Reson";
            this.txt_Reson.Size = new System.Drawing.Size(366, 21);
            this.txt_Reson.TabIndex = 49;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(211, 184);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 48;
            this.label22.Text = "更换原因:";
            // 
            // date_Change
            // 
            this.date_Change.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.date_Change.Location = new System.Drawing.Point(97, 180);
            this.date_Change.Name = "date_Change";
            this.date_Change.Size = new System.Drawing.Size(95, 21);
            this.date_Change.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 184);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 12);
            this.label21.TabIndex = 46;
            this.label21.Text = "更换车辆日期:";
            // 
            // btn_CarOk
            // 
            this.btn_CarOk.Location = new System.Drawing.Point(542, 83);
            this.btn_CarOk.Name = "btn_CarOk";
            this.btn_CarOk.Size = new System.Drawing.Size(75, 23);
            this.btn_CarOk.TabIndex = 44;
            this.btn_CarOk.Text = "选择";
            this.btn_CarOk.UseVisualStyleBackColor = true;
            this.btn_CarOk.Click += new System.EventHandler(this.btn_CarOk_Click);
            // 
            // btn_CarClear
            // 
            this.btn_CarClear.Location = new System.Drawing.Point(542, 115);
            this.btn_CarClear.Name = "btn_CarClear";
            this.btn_CarClear.Size = new System.Drawing.Size(75, 23);
            this.btn_CarClear.TabIndex = 45;
            this.btn_CarClear.Text = "删除";
            this.btn_CarClear.UseVisualStyleBackColor = true;
            this.btn_CarClear.Click += new System.EventHandler(this.btn_CarClear_Click);
            // 
            // GridCarList
            // 
            this.GridCarList.AllowUserToAddRows = false;
            this.GridCarList.AllowUserToDeleteRows = false;
            this.GridCarList.AllowUserToResizeColumns = false;
            this.GridCarList.BackgroundColor = System.Drawing.Color.White;
            this.GridCarList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridCarList.CausesValidation = false;
            this.GridCarList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridCarList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.车牌号,
            this.类型,
            this.名称,
            this.当前里程,
            this.日限里程,
            this.车辆编号});
            this.GridCarList.Location = new System.Drawing.Point(3, 50);
            this.GridCarList.Name = "GridCarList";
            this.GridCarList.RowHeadersVisible = false;
            this.GridCarList.RowTemplate.Height = 23;
            this.GridCarList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridCarList.Size = new System.Drawing.Size(494, 95);
            this.GridCarList.TabIndex = 23;
            this.GridCarList.TabStop = false;
            this.GridCarList.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.GridCarList_CellValidating);
            this.GridCarList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCarList_CellClick);
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "车牌号";
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 110;
            // 
            // 类型
            // 
            this.类型.DataPropertyName = "车型";
            this.类型.HeaderText = "类型";
            this.类型.Name = "类型";
            this.类型.ReadOnly = true;
            this.类型.Width = 90;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "车名";
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            // 
            // 当前里程
            // 
            this.当前里程.DataPropertyName = "里程";
            this.当前里程.HeaderText = "当前里程";
            this.当前里程.Name = "当前里程";
            this.当前里程.Width = 80;
            // 
            // 日限里程
            // 
            this.日限里程.DataPropertyName = "日限里程";
            this.日限里程.HeaderText = "日限里程";
            this.日限里程.Name = "日限里程";
            this.日限里程.ReadOnly = true;
            this.日限里程.Width = 107;
            // 
            // 车辆编号
            // 
            this.车辆编号.DataPropertyName = "车辆编号";
            this.车辆编号.HeaderText = "车辆编号";
            this.车辆编号.Name = "车辆编号";
            this.车辆编号.ReadOnly = true;
            this.车辆编号.Visible = false;
            // 
            // btn_CarFind
            // 
            this.btn_CarFind.Location = new System.Drawing.Point(542, 50);
            this.btn_CarFind.Name = "btn_CarFind";
            this.btn_CarFind.Size = new System.Drawing.Size(75, 23);
            this.btn_CarFind.TabIndex = 22;
            this.btn_CarFind.Text = "查询";
            this.btn_CarFind.UseVisualStyleBackColor = true;
            this.btn_CarFind.Click += new System.EventHandler(this.btn_CarFind_Click);
            // 
            // txtCarCode
            // 
            this.txtCarCode.BackColor = System.Drawing.Color.White;
            this.txtCarCode.Location = new System.Drawing.Point(504, 16);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(138, 21);
            this.txtCarCode.TabIndex = 21;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(451, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 20;
            this.label14.Text = "车牌号:";
            // 
            // rdoDuoCheZuLin
            // 
            this.rdoDuoCheZuLin.AutoSize = true;
            this.rdoDuoCheZuLin.Location = new System.Drawing.Point(186, 17);
            this.rdoDuoCheZuLin.Name = "rdoDuoCheZuLin";
            this.rdoDuoCheZuLin.Size = new System.Drawing.Size(71, 16);
            this.rdoDuoCheZuLin.TabIndex = 3;
            this.rdoDuoCheZuLin.TabStop = true;
            this.rdoDuoCheZuLin.Text = "多车租赁";
            this.rdoDuoCheZuLin.UseVisualStyleBackColor = true;
            // 
            // rdoDcZulin
            // 
            this.rdoDcZulin.AutoSize = true;
            this.rdoDcZulin.Checked = true;
            this.rdoDcZulin.Location = new System.Drawing.Point(98, 17);
            this.rdoDcZulin.Name = "rdoDcZulin";
            this.rdoDcZulin.Size = new System.Drawing.Size(71, 16);
            this.rdoDcZulin.TabIndex = 2;
            this.rdoDcZulin.TabStop = true;
            this.rdoDcZulin.Text = "单车租赁";
            this.rdoDcZulin.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "租赁类型:";
            // 
            // txt_state
            // 
            this.txt_state.BackColor = System.Drawing.Color.White;
            this.txt_state.Enabled = false;
            this.txt_state.Location = new System.Drawing.Point(385, 9);
            this.txt_state.Name = "txt_state";
            this.txt_state.ReadOnly = true;
            this.txt_state.Size = new System.Drawing.Size(139, 21);
            this.txt_state.TabIndex = 0;
            // 
            // btn_Reset
            // 
            this.btn_Reset.Location = new System.Drawing.Point(368, 405);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new System.Drawing.Size(75, 23);
            this.btn_Reset.TabIndex = 4;
            this.btn_Reset.Text = "重置";
            this.btn_Reset.UseVisualStyleBackColor = true;
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(483, 405);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 5;
            this.btn_Ok.Text = "保存退出";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(598, 405);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 6;
            this.btn_Close.Text = "取消退出";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Find
            // 
            this.btn_Find.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.BorderSize = 0;
            this.btn_Find.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_Find.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Find.Image = global::WeldeNix.Properties.Resources.png_0017;
            this.btn_Find.Location = new System.Drawing.Point(273, 7);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(24, 22);
            this.btn_Find.TabIndex = 64;
            this.btn_Find.UseVisualStyleBackColor = true;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // com_ConCode
            // 
            this.com_ConCode.BackColor = System.Drawing.Color.White;
            this.com_ConCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_ConCode.FormattingEnabled = true;
            this.com_ConCode.Location = new System.Drawing.Point(95, 9);
            this.com_ConCode.Name = "com_ConCode";
            this.com_ConCode.Size = new System.Drawing.Size(168, 20);
            this.com_ConCode.TabIndex = 65;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(264, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 85;
            this.label4.Text = "附带信息:";
            // 
            // txt_oldAddInfo
            // 
            this.txt_oldAddInfo.Location = new System.Drawing.Point(338, 151);
            this.txt_oldAddInfo.Multiline = true;
            this.txt_oldAddInfo.Name = "txt_oldAddInfo";
            this.txt_oldAddInfo.ReadOnly = true;
            this.txt_oldAddInfo.Size = new System.Drawing.Size(304, 21);
            this.txt_oldAddInfo.TabIndex = 84;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 83;
            this.label3.Text = "车损状况:";
            // 
            // txt_oldCarBreak
            // 
            this.txt_oldCarBreak.Location = new System.Drawing.Point(82, 151);
            this.txt_oldCarBreak.Multiline = true;
            this.txt_oldCarBreak.Name = "txt_oldCarBreak";
            this.txt_oldCarBreak.ReadOnly = true;
            this.txt_oldCarBreak.Size = new System.Drawing.Size(156, 21);
            this.txt_oldCarBreak.TabIndex = 82;
            // 
            // frmRentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 436);
            this.Controls.Add(this.com_ConCode);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Reset);
            this.Controls.Add(this.txt_state);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRentEdit";
            this.Text = "车辆更换";
            this.Load += new System.EventHandler(this.frmRentEdit_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupI.ResumeLayout(false);
            this.groupI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCarList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txt_state;
        private System.Windows.Forms.Button btn_Reset;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RadioButton rdoDuoCheZuLin;
        private System.Windows.Forms.RadioButton rdoDcZulin;
        private System.Windows.Forms.DataGridView GridCarList;
        private System.Windows.Forms.Button btn_CarFind;
        private System.Windows.Forms.TextBox txtCarCode;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btn_CarOk;
        private System.Windows.Forms.Button btn_CarClear;
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.ComboBox com_ConCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当前里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日限里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆编号;
        private System.Windows.Forms.TextBox txt_Reson;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker date_Change;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox check_Change;
        private System.Windows.Forms.GroupBox groupI;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_CarBreak;
        private System.Windows.Forms.TextBox txt_Other;
        private System.Windows.Forms.CheckBox check_Other;
        private System.Windows.Forms.CheckBox check_GPS;
        private System.Windows.Forms.CheckBox check_MieHuo;
        private System.Windows.Forms.TextBox txt_Dealer;
        private System.Windows.Forms.CheckBox check_QianJin;
        private System.Windows.Forms.TextBox txt_reMark;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox check_JingShi;
        private System.Windows.Forms.CheckBox check_Tyre;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_oldAddInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_oldCarBreak;
    }
}
