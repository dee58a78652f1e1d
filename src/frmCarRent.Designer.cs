namespace WeldeNix
{
    partial class frmCarRent
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarRent));
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Reaver = new System.Windows.Forms.Button();
            this.btn_Print = new System.Windows.Forms.Button();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_CarOk = new System.Windows.Forms.Button();
            this.btn_CarClear = new System.Windows.Forms.Button();
            this.groupG = new System.Windows.Forms.GroupBox();
            this.gridPrint = new FlexCell.Grid();
            this.GridCarList = new System.Windows.Forms.DataGridView();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当前里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日限里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租车押金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_CarFind = new System.Windows.Forms.Button();
            this.txtCarCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupF = new System.Windows.Forms.GroupBox();
            this.btn_YanZheng = new System.Windows.Forms.Button();
            this.btn_CliOk = new System.Windows.Forms.Button();
            this.GridCliList = new System.Windows.Forms.DataGridView();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否验证 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_CliFind = new System.Windows.Forms.Button();
            this.txtCliName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpRegDate = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPeorle = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtYaIinMoney = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupE = new System.Windows.Forms.GroupBox();
            this.dtpDaoSfDate = new System.Windows.Forms.DateTimePicker();
            this.dtpDaoDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpComSfDate = new System.Windows.Forms.DateTimePicker();
            this.dtpComDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.groupD = new System.Windows.Forms.GroupBox();
            this.comZuLinModey = new System.Windows.Forms.ComboBox();
            this.groupC = new System.Windows.Forms.GroupBox();
            this.rdoDuoCheZuLin = new System.Windows.Forms.RadioButton();
            this.rdoDcZulin = new System.Windows.Forms.RadioButton();
            this.groupB = new System.Windows.Forms.GroupBox();
            this.rdoHyClient = new System.Windows.Forms.RadioButton();
            this.rdoPtClient = new System.Windows.Forms.RadioButton();
            this.groupA = new System.Windows.Forms.GroupBox();
            this.rdoSgLuRu = new System.Windows.Forms.RadioButton();
            this.rdoZdJiSuan = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.com_ConCode = new System.Windows.Forms.ComboBox();
            this.btn_Find = new System.Windows.Forms.Button();
            this.groupH = new System.Windows.Forms.GroupBox();
            this.che_IscAss = new System.Windows.Forms.CheckBox();
            this.com_cAssCard = new System.Windows.Forms.ComboBox();
            this.txt_cAssUnit = new System.Windows.Forms.TextBox();
            this.txt_cAssPhone = new System.Windows.Forms.TextBox();
            this.txt_cAssNum = new System.Windows.Forms.TextBox();
            this.txt_cAssMan = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_reMark = new System.Windows.Forms.TextBox();
            this.btn_driver = new System.Windows.Forms.Button();
            this.txt_Dealer = new System.Windows.Forms.TextBox();
            this.txt_Driver = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_PartMent = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.com_UserPart = new System.Windows.Forms.ComboBox();
            this.groupI = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_CarBreak = new System.Windows.Forms.TextBox();
            this.txt_Other = new System.Windows.Forms.TextBox();
            this.check_Other = new System.Windows.Forms.CheckBox();
            this.check_GPS = new System.Windows.Forms.CheckBox();
            this.check_MieHuo = new System.Windows.Forms.CheckBox();
            this.check_QianJin = new System.Windows.Forms.CheckBox();
            this.check_JingShi = new System.Windows.Forms.CheckBox();
            this.check_Tyre = new System.Windows.Forms.CheckBox();
            this.groupG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCarList)).BeginInit();
            this.groupF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCliList)).BeginInit();
            this.groupE.SuspendLayout();
            this.groupD.SuspendLayout();
            this.groupC.SuspendLayout();
            this.groupB.SuspendLayout();
            this.groupA.SuspendLayout();
            this.groupH.SuspendLayout();
            this.groupI.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(727, 501);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 60;
            this.btn_Close.Text = "退出";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Reaver
            // 
            this.btn_Reaver.Location = new System.Drawing.Point(630, 501);
            this.btn_Reaver.Name = "btn_Reaver";
            this.btn_Reaver.Size = new System.Drawing.Size(75, 23);
            this.btn_Reaver.TabIndex = 59;
            this.btn_Reaver.Text = "重置";
            this.btn_Reaver.UseVisualStyleBackColor = true;
            this.btn_Reaver.Click += new System.EventHandler(this.btn_Reaver_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(534, 501);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(75, 23);
            this.btn_Print.TabIndex = 58;
            this.btn_Print.Text = "打印合同";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(431, 501);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 57;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_CarOk
            // 
            this.btn_CarOk.Location = new System.Drawing.Point(733, 249);
            this.btn_CarOk.Name = "btn_CarOk";
            this.btn_CarOk.Size = new System.Drawing.Size(75, 23);
            this.btn_CarOk.TabIndex = 42;
            this.btn_CarOk.Text = "选择";
            this.btn_CarOk.UseVisualStyleBackColor = true;
            this.btn_CarOk.Click += new System.EventHandler(this.btn_CarOk_Click);
            // 
            // btn_CarClear
            // 
            this.btn_CarClear.Location = new System.Drawing.Point(733, 278);
            this.btn_CarClear.Name = "btn_CarClear";
            this.btn_CarClear.Size = new System.Drawing.Size(75, 23);
            this.btn_CarClear.TabIndex = 43;
            this.btn_CarClear.Text = "删除";
            this.btn_CarClear.UseVisualStyleBackColor = true;
            this.btn_CarClear.Click += new System.EventHandler(this.btn_CarClear_Click);
            // 
            // groupG
            // 
            this.groupG.Controls.Add(this.gridPrint);
            this.groupG.Controls.Add(this.GridCarList);
            this.groupG.Controls.Add(this.btn_CarFind);
            this.groupG.Controls.Add(this.txtCarCode);
            this.groupG.Controls.Add(this.label7);
            this.groupG.Location = new System.Drawing.Point(232, 200);
            this.groupG.Name = "groupG";
            this.groupG.Size = new System.Drawing.Size(578, 165);
            this.groupG.TabIndex = 56;
            this.groupG.TabStop = false;
            this.groupG.Text = "车辆信息";
            // 
            // gridPrint
            // 
            this.gridPrint.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.CheckedImage")));
            this.gridPrint.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.Font = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridPrint.Location = new System.Drawing.Point(6, 76);
            this.gridPrint.Name = "gridPrint";
            this.gridPrint.Size = new System.Drawing.Size(240, 68);
            this.gridPrint.TabIndex = 24;
            this.gridPrint.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.UncheckedImage")));
            this.gridPrint.Visible = false;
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
            this.车辆编号,
            this.租车押金,
            this.日租价格,
            this.月租价格,
            this.年租价格});
            this.GridCarList.Location = new System.Drawing.Point(6, 49);
            this.GridCarList.Name = "GridCarList";
            this.GridCarList.RowHeadersVisible = false;
            this.GridCarList.RowTemplate.Height = 23;
            this.GridCarList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridCarList.Size = new System.Drawing.Size(494, 113);
            this.GridCarList.TabIndex = 19;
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
            // 租车押金
            // 
            this.租车押金.DataPropertyName = "租车押金";
            this.租车押金.HeaderText = "租车押金";
            this.租车押金.Name = "租车押金";
            this.租车押金.ReadOnly = true;
            this.租车押金.Visible = false;
            // 
            // 日租价格
            // 
            this.日租价格.DataPropertyName = "日租价格";
            this.日租价格.HeaderText = "日租价格";
            this.日租价格.Name = "日租价格";
            this.日租价格.ReadOnly = true;
            this.日租价格.Visible = false;
            // 
            // 月租价格
            // 
            this.月租价格.DataPropertyName = "月租价格";
            this.月租价格.HeaderText = "月租价格";
            this.月租价格.Name = "月租价格";
            this.月租价格.ReadOnly = true;
            this.月租价格.Visible = false;
            // 
            // 年租价格
            // 
            this.年租价格.DataPropertyName = "年租价格";
            this.年租价格.HeaderText = "年租价格";
            this.年租价格.Name = "年租价格";
            this.年租价格.ReadOnly = true;
            this.年租价格.Visible = false;
            // 
            // btn_CarFind
            // 
            this.btn_CarFind.Location = new System.Drawing.Point(205, 18);
            this.btn_CarFind.Name = "btn_CarFind";
            this.btn_CarFind.Size = new System.Drawing.Size(75, 23);
            this.btn_CarFind.TabIndex = 18;
            this.btn_CarFind.Text = "查询";
            this.btn_CarFind.UseVisualStyleBackColor = true;
            this.btn_CarFind.Click += new System.EventHandler(this.btn_CarFind_Click);
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(88, 20);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(109, 21);
            this.txtCarCode.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "车牌号:";
            // 
            // groupF
            // 
            this.groupF.Controls.Add(this.btn_YanZheng);
            this.groupF.Controls.Add(this.btn_CliOk);
            this.groupF.Controls.Add(this.GridCliList);
            this.groupF.Controls.Add(this.btn_CliFind);
            this.groupF.Controls.Add(this.txtCliName);
            this.groupF.Controls.Add(this.label6);
            this.groupF.Location = new System.Drawing.Point(232, 6);
            this.groupF.Name = "groupF";
            this.groupF.Size = new System.Drawing.Size(578, 110);
            this.groupF.TabIndex = 55;
            this.groupF.TabStop = false;
            this.groupF.Text = "客户信息";
            // 
            // btn_YanZheng
            // 
            this.btn_YanZheng.ForeColor = System.Drawing.Color.Red;
            this.btn_YanZheng.Location = new System.Drawing.Point(501, 75);
            this.btn_YanZheng.Name = "btn_YanZheng";
            this.btn_YanZheng.Size = new System.Drawing.Size(75, 23);
            this.btn_YanZheng.TabIndex = 22;
            this.btn_YanZheng.Text = "验证";
            this.btn_YanZheng.UseVisualStyleBackColor = true;
            this.btn_YanZheng.Visible = false;
            this.btn_YanZheng.Click += new System.EventHandler(this.btn_YanZheng_Click);
            // 
            // btn_CliOk
            // 
            this.btn_CliOk.Location = new System.Drawing.Point(501, 46);
            this.btn_CliOk.Name = "btn_CliOk";
            this.btn_CliOk.Size = new System.Drawing.Size(75, 23);
            this.btn_CliOk.TabIndex = 21;
            this.btn_CliOk.Text = "选择";
            this.btn_CliOk.UseVisualStyleBackColor = true;
            this.btn_CliOk.Click += new System.EventHandler(this.btn_CliOk_Click);
            // 
            // GridCliList
            // 
            this.GridCliList.AllowUserToAddRows = false;
            this.GridCliList.AllowUserToDeleteRows = false;
            this.GridCliList.AllowUserToResizeColumns = false;
            this.GridCliList.BackgroundColor = System.Drawing.Color.White;
            this.GridCliList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GridCliList.CausesValidation = false;
            this.GridCliList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridCliList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.客户编号,
            this.姓名,
            this.性别,
            this.证件名称,
            this.证件号码,
            this.是否验证});
            this.GridCliList.Enabled = false;
            this.GridCliList.Location = new System.Drawing.Point(6, 45);
            this.GridCliList.Name = "GridCliList";
            this.GridCliList.ReadOnly = true;
            this.GridCliList.RowHeadersVisible = false;
            this.GridCliList.RowTemplate.Height = 23;
            this.GridCliList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridCliList.Size = new System.Drawing.Size(494, 57);
            this.GridCliList.TabIndex = 20;
            this.GridCliList.TabStop = false;
            // 
            // 客户编号
            // 
            this.客户编号.DataPropertyName = "ID";
            this.客户编号.HeaderText = "客户编号";
            this.客户编号.Name = "客户编号";
            this.客户编号.ReadOnly = true;
            this.客户编号.Width = 80;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "性别";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            this.性别.Width = 80;
            // 
            // 证件名称
            // 
            this.证件名称.DataPropertyName = "证件";
            this.证件名称.HeaderText = "证件名称";
            this.证件名称.Name = "证件名称";
            this.证件名称.ReadOnly = true;
            // 
            // 证件号码
            // 
            this.证件号码.DataPropertyName = "证件号码";
            this.证件号码.HeaderText = "证件号码";
            this.证件号码.Name = "证件号码";
            this.证件号码.ReadOnly = true;
            this.证件号码.Width = 127;
            // 
            // 是否验证
            // 
            this.是否验证.DataPropertyName = "是否验证";
            this.是否验证.HeaderText = "是否验证";
            this.是否验证.Name = "是否验证";
            this.是否验证.ReadOnly = true;
            this.是否验证.Visible = false;
            // 
            // btn_CliFind
            // 
            this.btn_CliFind.Location = new System.Drawing.Point(205, 16);
            this.btn_CliFind.Name = "btn_CliFind";
            this.btn_CliFind.Size = new System.Drawing.Size(75, 23);
            this.btn_CliFind.TabIndex = 17;
            this.btn_CliFind.Text = "查询";
            this.btn_CliFind.UseVisualStyleBackColor = true;
            this.btn_CliFind.Click += new System.EventHandler(this.btn_CliFind_Click);
            // 
            // txtCliName
            // 
            this.txtCliName.Location = new System.Drawing.Point(88, 15);
            this.txtCliName.Name = "txtCliName";
            this.txtCliName.Size = new System.Drawing.Size(109, 21);
            this.txtCliName.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "客户姓名:";
            // 
            // dtpRegDate
            // 
            this.dtpRegDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegDate.Location = new System.Drawing.Point(78, 464);
            this.dtpRegDate.Name = "dtpRegDate";
            this.dtpRegDate.Size = new System.Drawing.Size(148, 21);
            this.dtpRegDate.TabIndex = 54;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 466);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 53;
            this.label5.Text = "登记日期:";
            // 
            // txtPeorle
            // 
            this.txtPeorle.Location = new System.Drawing.Point(78, 374);
            this.txtPeorle.Name = "txtPeorle";
            this.txtPeorle.Size = new System.Drawing.Size(148, 21);
            this.txtPeorle.TabIndex = 52;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 380);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 51;
            this.label4.Text = "经手人:";
            // 
            // txtYaIinMoney
            // 
            this.txtYaIinMoney.Location = new System.Drawing.Point(78, 348);
            this.txtYaIinMoney.Name = "txtYaIinMoney";
            this.txtYaIinMoney.Size = new System.Drawing.Size(148, 21);
            this.txtYaIinMoney.TabIndex = 50;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 353);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "应收押金:";
            // 
            // groupE
            // 
            this.groupE.Controls.Add(this.dtpDaoSfDate);
            this.groupE.Controls.Add(this.dtpDaoDate);
            this.groupE.Controls.Add(this.label2);
            this.groupE.Controls.Add(this.dtpComSfDate);
            this.groupE.Controls.Add(this.dtpComDate);
            this.groupE.Controls.Add(this.label1);
            this.groupE.Location = new System.Drawing.Point(15, 256);
            this.groupE.Name = "groupE";
            this.groupE.Size = new System.Drawing.Size(211, 86);
            this.groupE.TabIndex = 48;
            this.groupE.TabStop = false;
            this.groupE.Text = "租车时间";
            // 
            // dtpDaoSfDate
            // 
            this.dtpDaoSfDate.CustomFormat = "HH:mm";
            this.dtpDaoSfDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDaoSfDate.Location = new System.Drawing.Point(144, 52);
            this.dtpDaoSfDate.Name = "dtpDaoSfDate";
            this.dtpDaoSfDate.ShowUpDown = true;
            this.dtpDaoSfDate.Size = new System.Drawing.Size(35, 21);
            this.dtpDaoSfDate.TabIndex = 31;
            this.dtpDaoSfDate.Value = new System.DateTime(2011, 5, 2, 0, 0, 0, 0);
            // 
            // dtpDaoDate
            // 
            this.dtpDaoDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDaoDate.Location = new System.Drawing.Point(33, 52);
            this.dtpDaoDate.Name = "dtpDaoDate";
            this.dtpDaoDate.Size = new System.Drawing.Size(95, 21);
            this.dtpDaoDate.TabIndex = 32;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "到";
            // 
            // dtpComSfDate
            // 
            this.dtpComSfDate.CustomFormat = "HH:mm";
            this.dtpComSfDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpComSfDate.Location = new System.Drawing.Point(144, 18);
            this.dtpComSfDate.Name = "dtpComSfDate";
            this.dtpComSfDate.ShowUpDown = true;
            this.dtpComSfDate.Size = new System.Drawing.Size(35, 21);
            this.dtpComSfDate.TabIndex = 30;
            this.dtpComSfDate.Value = new System.DateTime(2011, 5, 2, 0, 0, 0, 0);
            // 
            // dtpComDate
            // 
            this.dtpComDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpComDate.Location = new System.Drawing.Point(33, 18);
            this.dtpComDate.Name = "dtpComDate";
            this.dtpComDate.Size = new System.Drawing.Size(95, 21);
            this.dtpComDate.TabIndex = 30;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 30;
            this.label1.Text = "从";
            // 
            // groupD
            // 
            this.groupD.Controls.Add(this.comZuLinModey);
            this.groupD.Location = new System.Drawing.Point(15, 198);
            this.groupD.Name = "groupD";
            this.groupD.Size = new System.Drawing.Size(211, 52);
            this.groupD.TabIndex = 47;
            this.groupD.TabStop = false;
            this.groupD.Text = "租赁模式";
            // 
            // comZuLinModey
            // 
            this.comZuLinModey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comZuLinModey.FormattingEnabled = true;
            this.comZuLinModey.Location = new System.Drawing.Point(20, 19);
            this.comZuLinModey.Name = "comZuLinModey";
            this.comZuLinModey.Size = new System.Drawing.Size(168, 20);
            this.comZuLinModey.TabIndex = 0;
            // 
            // groupC
            // 
            this.groupC.Controls.Add(this.rdoDuoCheZuLin);
            this.groupC.Controls.Add(this.rdoDcZulin);
            this.groupC.Location = new System.Drawing.Point(12, 148);
            this.groupC.Name = "groupC";
            this.groupC.Size = new System.Drawing.Size(214, 45);
            this.groupC.TabIndex = 46;
            this.groupC.TabStop = false;
            this.groupC.Text = "租赁类型";
            // 
            // rdoDuoCheZuLin
            // 
            this.rdoDuoCheZuLin.AutoSize = true;
            this.rdoDuoCheZuLin.Location = new System.Drawing.Point(111, 20);
            this.rdoDuoCheZuLin.Name = "rdoDuoCheZuLin";
            this.rdoDuoCheZuLin.Size = new System.Drawing.Size(71, 16);
            this.rdoDuoCheZuLin.TabIndex = 1;
            this.rdoDuoCheZuLin.TabStop = true;
            this.rdoDuoCheZuLin.Text = "多车租赁";
            this.rdoDuoCheZuLin.UseVisualStyleBackColor = true;
            // 
            // rdoDcZulin
            // 
            this.rdoDcZulin.AutoSize = true;
            this.rdoDcZulin.Checked = true;
            this.rdoDcZulin.Location = new System.Drawing.Point(23, 20);
            this.rdoDcZulin.Name = "rdoDcZulin";
            this.rdoDcZulin.Size = new System.Drawing.Size(71, 16);
            this.rdoDcZulin.TabIndex = 0;
            this.rdoDcZulin.TabStop = true;
            this.rdoDcZulin.Text = "单车租赁";
            this.rdoDcZulin.UseVisualStyleBackColor = true;
            // 
            // groupB
            // 
            this.groupB.Controls.Add(this.rdoHyClient);
            this.groupB.Controls.Add(this.rdoPtClient);
            this.groupB.Location = new System.Drawing.Point(12, 94);
            this.groupB.Name = "groupB";
            this.groupB.Size = new System.Drawing.Size(214, 45);
            this.groupB.TabIndex = 45;
            this.groupB.TabStop = false;
            this.groupB.Text = "客户类型";
            // 
            // rdoHyClient
            // 
            this.rdoHyClient.AutoSize = true;
            this.rdoHyClient.Location = new System.Drawing.Point(111, 20);
            this.rdoHyClient.Name = "rdoHyClient";
            this.rdoHyClient.Size = new System.Drawing.Size(71, 16);
            this.rdoHyClient.TabIndex = 1;
            this.rdoHyClient.TabStop = true;
            this.rdoHyClient.Text = "会员客户";
            this.rdoHyClient.UseVisualStyleBackColor = true;
            // 
            // rdoPtClient
            // 
            this.rdoPtClient.AutoSize = true;
            this.rdoPtClient.Checked = true;
            this.rdoPtClient.Location = new System.Drawing.Point(23, 20);
            this.rdoPtClient.Name = "rdoPtClient";
            this.rdoPtClient.Size = new System.Drawing.Size(71, 16);
            this.rdoPtClient.TabIndex = 0;
            this.rdoPtClient.TabStop = true;
            this.rdoPtClient.Text = "普通客户";
            this.rdoPtClient.UseVisualStyleBackColor = true;
            this.rdoPtClient.CheckedChanged += new System.EventHandler(this.rdoPtClient_CheckedChanged);
            // 
            // groupA
            // 
            this.groupA.Controls.Add(this.rdoSgLuRu);
            this.groupA.Controls.Add(this.rdoZdJiSuan);
            this.groupA.Location = new System.Drawing.Point(12, 6);
            this.groupA.Name = "groupA";
            this.groupA.Size = new System.Drawing.Size(214, 45);
            this.groupA.TabIndex = 44;
            this.groupA.TabStop = false;
            this.groupA.Text = "租金、押金计算模式";
            // 
            // rdoSgLuRu
            // 
            this.rdoSgLuRu.AutoSize = true;
            this.rdoSgLuRu.Location = new System.Drawing.Point(111, 20);
            this.rdoSgLuRu.Name = "rdoSgLuRu";
            this.rdoSgLuRu.Size = new System.Drawing.Size(71, 16);
            this.rdoSgLuRu.TabIndex = 1;
            this.rdoSgLuRu.TabStop = true;
            this.rdoSgLuRu.Text = "手工输入";
            this.rdoSgLuRu.UseVisualStyleBackColor = true;
            this.rdoSgLuRu.CheckedChanged += new System.EventHandler(this.rdoSgLuRu_CheckedChanged);
            // 
            // rdoZdJiSuan
            // 
            this.rdoZdJiSuan.AutoSize = true;
            this.rdoZdJiSuan.Checked = true;
            this.rdoZdJiSuan.Location = new System.Drawing.Point(23, 20);
            this.rdoZdJiSuan.Name = "rdoZdJiSuan";
            this.rdoZdJiSuan.Size = new System.Drawing.Size(71, 16);
            this.rdoZdJiSuan.TabIndex = 0;
            this.rdoZdJiSuan.TabStop = true;
            this.rdoZdJiSuan.Text = "自动计算";
            this.rdoZdJiSuan.UseVisualStyleBackColor = true;
            this.rdoZdJiSuan.CheckedChanged += new System.EventHandler(this.rdoZdJiSuan_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 61;
            this.label9.Text = "预租客户:";
            // 
            // com_ConCode
            // 
            this.com_ConCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_ConCode.FormattingEnabled = true;
            this.com_ConCode.Location = new System.Drawing.Point(69, 66);
            this.com_ConCode.Name = "com_ConCode";
            this.com_ConCode.Size = new System.Drawing.Size(134, 20);
            this.com_ConCode.TabIndex = 62;
            // 
            // btn_Find
            // 
            this.btn_Find.BackColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.BorderSize = 0;
            this.btn_Find.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_Find.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Find.Image = global::WeldeNix.Properties.Resources.png_0017;
            this.btn_Find.Location = new System.Drawing.Point(203, 64);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(24, 22);
            this.btn_Find.TabIndex = 63;
            this.btn_Find.UseVisualStyleBackColor = false;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // groupH
            // 
            this.groupH.Controls.Add(this.che_IscAss);
            this.groupH.Controls.Add(this.com_cAssCard);
            this.groupH.Controls.Add(this.txt_cAssUnit);
            this.groupH.Controls.Add(this.txt_cAssPhone);
            this.groupH.Controls.Add(this.txt_cAssNum);
            this.groupH.Controls.Add(this.txt_cAssMan);
            this.groupH.Controls.Add(this.label14);
            this.groupH.Controls.Add(this.label13);
            this.groupH.Controls.Add(this.label12);
            this.groupH.Controls.Add(this.label11);
            this.groupH.Controls.Add(this.label10);
            this.groupH.Location = new System.Drawing.Point(232, 118);
            this.groupH.Name = "groupH";
            this.groupH.Size = new System.Drawing.Size(578, 77);
            this.groupH.TabIndex = 64;
            this.groupH.TabStop = false;
            this.groupH.Text = "     添加担保人";
            // 
            // che_IscAss
            // 
            this.che_IscAss.AutoSize = true;
            this.che_IscAss.Location = new System.Drawing.Point(18, 0);
            this.che_IscAss.Name = "che_IscAss";
            this.che_IscAss.Size = new System.Drawing.Size(15, 14);
            this.che_IscAss.TabIndex = 10;
            this.che_IscAss.UseVisualStyleBackColor = true;
            this.che_IscAss.CheckedChanged += new System.EventHandler(this.che_IscAss_CheckedChanged);
            // 
            // com_cAssCard
            // 
            this.com_cAssCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_cAssCard.Enabled = false;
            this.com_cAssCard.FormattingEnabled = true;
            this.com_cAssCard.Location = new System.Drawing.Point(271, 18);
            this.com_cAssCard.Name = "com_cAssCard";
            this.com_cAssCard.Size = new System.Drawing.Size(106, 20);
            this.com_cAssCard.TabIndex = 9;
            // 
            // txt_cAssUnit
            // 
            this.txt_cAssUnit.Enabled = false;
            this.txt_cAssUnit.Location = new System.Drawing.Point(271, 45);
            this.txt_cAssUnit.Name = "txt_cAssUnit";
            this.txt_cAssUnit.Size = new System.Drawing.Size(295, 21);
            this.txt_cAssUnit.TabIndex = 8;
            // 
            // txt_cAssPhone
            // 
            this.txt_cAssPhone.Enabled = false;
            this.txt_cAssPhone.Location = new System.Drawing.Point(82, 45);
            this.txt_cAssPhone.Name = "txt_cAssPhone";
            this.txt_cAssPhone.Size = new System.Drawing.Size(109, 21);
            this.txt_cAssPhone.TabIndex = 7;
            // 
            // txt_cAssNum
            // 
            this.txt_cAssNum.Enabled = false;
            this.txt_cAssNum.Location = new System.Drawing.Point(457, 18);
            this.txt_cAssNum.Name = "txt_cAssNum";
            this.txt_cAssNum.Size = new System.Drawing.Size(109, 21);
            this.txt_cAssNum.TabIndex = 6;
            // 
            // txt_cAssMan
            // 
            this.txt_cAssMan.Enabled = false;
            this.txt_cAssMan.Location = new System.Drawing.Point(82, 18);
            this.txt_cAssMan.Name = "txt_cAssMan";
            this.txt_cAssMan.Size = new System.Drawing.Size(109, 21);
            this.txt_cAssMan.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "* 联系电话:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(206, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 3;
            this.label13.Text = "所属单位:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(206, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "* 证件:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(389, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 12);
            this.label11.TabIndex = 1;
            this.label11.Text = "* 证件号码:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "* 担保人:";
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
            // txt_reMark
            // 
            this.txt_reMark.Location = new System.Drawing.Point(74, 85);
            this.txt_reMark.Multiline = true;
            this.txt_reMark.Name = "txt_reMark";
            this.txt_reMark.Size = new System.Drawing.Size(481, 21);
            this.txt_reMark.TabIndex = 66;
            // 
            // btn_driver
            // 
            this.btn_driver.Location = new System.Drawing.Point(197, 495);
            this.btn_driver.Name = "btn_driver";
            this.btn_driver.Size = new System.Drawing.Size(25, 23);
            this.btn_driver.TabIndex = 71;
            this.btn_driver.Text = "<<";
            this.btn_driver.UseVisualStyleBackColor = true;
            this.btn_driver.Click += new System.EventHandler(this.btn_driver_Click);
            // 
            // txt_Dealer
            // 
            this.txt_Dealer.Location = new System.Drawing.Point(406, 55);
            this.txt_Dealer.Name = "txt_Dealer";
            this.txt_Dealer.ReadOnly = true;
            this.txt_Dealer.Size = new System.Drawing.Size(149, 21);
            this.txt_Dealer.TabIndex = 70;
            // 
            // txt_Driver
            // 
            this.txt_Driver.Location = new System.Drawing.Point(78, 495);
            this.txt_Driver.Name = "txt_Driver";
            this.txt_Driver.ReadOnly = true;
            this.txt_Driver.Size = new System.Drawing.Size(116, 21);
            this.txt_Driver.TabIndex = 69;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(353, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 68;
            this.label16.Text = "操作员:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 499);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 67;
            this.label17.Text = "司机姓名:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 406);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 72;
            this.label18.Text = "预租门店:";
            // 
            // txt_PartMent
            // 
            this.txt_PartMent.Location = new System.Drawing.Point(78, 402);
            this.txt_PartMent.Name = "txt_PartMent";
            this.txt_PartMent.ReadOnly = true;
            this.txt_PartMent.Size = new System.Drawing.Size(148, 21);
            this.txt_PartMent.TabIndex = 73;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(15, 435);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 74;
            this.label19.Text = "出租门店:";
            // 
            // com_UserPart
            // 
            this.com_UserPart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_UserPart.FormattingEnabled = true;
            this.com_UserPart.Location = new System.Drawing.Point(78, 432);
            this.com_UserPart.Name = "com_UserPart";
            this.com_UserPart.Size = new System.Drawing.Size(148, 20);
            this.com_UserPart.TabIndex = 75;
            this.com_UserPart.SelectedValueChanged += new System.EventHandler(this.com_UserPart_SelectedValueChanged);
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
            this.groupI.Location = new System.Drawing.Point(232, 371);
            this.groupI.Name = "groupI";
            this.groupI.Size = new System.Drawing.Size(578, 114);
            this.groupI.TabIndex = 76;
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
            this.txt_CarBreak.Size = new System.Drawing.Size(267, 21);
            this.txt_CarBreak.TabIndex = 68;
            // 
            // txt_Other
            // 
            this.txt_Other.Location = new System.Drawing.Point(406, 21);
            this.txt_Other.Multiline = true;
            this.txt_Other.Name = "txt_Other";
            this.txt_Other.Size = new System.Drawing.Size(149, 21);
            this.txt_Other.TabIndex = 67;
            // 
            // check_Other
            // 
            this.check_Other.AutoSize = true;
            this.check_Other.Location = new System.Drawing.Point(352, 23);
            this.check_Other.Name = "check_Other";
            this.check_Other.Size = new System.Drawing.Size(48, 16);
            this.check_Other.TabIndex = 4;
            this.check_Other.Text = "其他";
            this.check_Other.UseVisualStyleBackColor = true;
            // 
            // check_GPS
            // 
            this.check_GPS.AutoSize = true;
            this.check_GPS.Location = new System.Drawing.Point(267, 23);
            this.check_GPS.Name = "check_GPS";
            this.check_GPS.Size = new System.Drawing.Size(78, 16);
            this.check_GPS.TabIndex = 3;
            this.check_GPS.Text = "GPS导航仪";
            this.check_GPS.UseVisualStyleBackColor = true;
            // 
            // check_MieHuo
            // 
            this.check_MieHuo.AutoSize = true;
            this.check_MieHuo.Location = new System.Drawing.Point(133, 23);
            this.check_MieHuo.Name = "check_MieHuo";
            this.check_MieHuo.Size = new System.Drawing.Size(60, 16);
            this.check_MieHuo.TabIndex = 2;
            this.check_MieHuo.Text = "灭火器";
            this.check_MieHuo.UseVisualStyleBackColor = true;
            // 
            // check_QianJin
            // 
            this.check_QianJin.AutoSize = true;
            this.check_QianJin.Location = new System.Drawing.Point(66, 23);
            this.check_QianJin.Name = "check_QianJin";
            this.check_QianJin.Size = new System.Drawing.Size(60, 16);
            this.check_QianJin.TabIndex = 1;
            this.check_QianJin.Text = "千斤顶";
            this.check_QianJin.UseVisualStyleBackColor = true;
            // 
            // check_JingShi
            // 
            this.check_JingShi.AutoSize = true;
            this.check_JingShi.Location = new System.Drawing.Point(200, 23);
            this.check_JingShi.Name = "check_JingShi";
            this.check_JingShi.Size = new System.Drawing.Size(60, 16);
            this.check_JingShi.TabIndex = 1;
            this.check_JingShi.Text = "警示牌";
            this.check_JingShi.UseVisualStyleBackColor = true;
            // 
            // check_Tyre
            // 
            this.check_Tyre.AutoSize = true;
            this.check_Tyre.Location = new System.Drawing.Point(11, 23);
            this.check_Tyre.Name = "check_Tyre";
            this.check_Tyre.Size = new System.Drawing.Size(48, 16);
            this.check_Tyre.TabIndex = 0;
            this.check_Tyre.Text = "备胎";
            this.check_Tyre.UseVisualStyleBackColor = true;
            // 
            // frmCarRent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 535);
            this.Controls.Add(this.groupI);
            this.Controls.Add(this.com_UserPart);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txt_PartMent);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btn_driver);
            this.Controls.Add(this.txt_Driver);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupH);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.com_ConCode);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Reaver);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_CarOk);
            this.Controls.Add(this.btn_CarClear);
            this.Controls.Add(this.groupG);
            this.Controls.Add(this.groupF);
            this.Controls.Add(this.dtpRegDate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPeorle);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtYaIinMoney);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupE);
            this.Controls.Add(this.groupD);
            this.Controls.Add(this.groupC);
            this.Controls.Add(this.groupB);
            this.Controls.Add(this.groupA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCarRent";
            this.Text = "车辆出租";
            this.Load += new System.EventHandler(this.frmCarRent_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCarRent_FormClosed);
            this.groupG.ResumeLayout(false);
            this.groupG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCarList)).EndInit();
            this.groupF.ResumeLayout(false);
            this.groupF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCliList)).EndInit();
            this.groupE.ResumeLayout(false);
            this.groupE.PerformLayout();
            this.groupD.ResumeLayout(false);
            this.groupC.ResumeLayout(false);
            this.groupC.PerformLayout();
            this.groupB.ResumeLayout(false);
            this.groupB.PerformLayout();
            this.groupA.ResumeLayout(false);
            this.groupA.PerformLayout();
            this.groupH.ResumeLayout(false);
            this.groupH.PerformLayout();
            this.groupI.ResumeLayout(false);
            this.groupI.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Reaver;
        private System.Windows.Forms.Button btn_Print;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_CarOk;
        private System.Windows.Forms.Button btn_CarClear;
        private System.Windows.Forms.GroupBox groupG;
        private System.Windows.Forms.DataGridView GridCarList;
        private System.Windows.Forms.Button btn_CarFind;
        private System.Windows.Forms.TextBox txtCarCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupF;
        private System.Windows.Forms.Button btn_CliOk;
        private System.Windows.Forms.DataGridView GridCliList;
        private System.Windows.Forms.Button btn_CliFind;
        private System.Windows.Forms.TextBox txtCliName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtpRegDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPeorle;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtYaIinMoney;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupE;
        private System.Windows.Forms.DateTimePicker dtpDaoSfDate;
        private System.Windows.Forms.DateTimePicker dtpDaoDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpComSfDate;
        private System.Windows.Forms.DateTimePicker dtpComDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupD;
        private System.Windows.Forms.ComboBox comZuLinModey;
        private System.Windows.Forms.GroupBox groupC;
        private System.Windows.Forms.RadioButton rdoDuoCheZuLin;
        private System.Windows.Forms.RadioButton rdoDcZulin;
        private System.Windows.Forms.GroupBox groupB;
        private System.Windows.Forms.RadioButton rdoHyClient;
        private System.Windows.Forms.RadioButton rdoPtClient;
        private System.Windows.Forms.GroupBox groupA;
        private System.Windows.Forms.RadioButton rdoSgLuRu;
        private System.Windows.Forms.RadioButton rdoZdJiSuan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox com_ConCode;
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.GroupBox groupH;
        private System.Windows.Forms.ComboBox com_cAssCard;
        private System.Windows.Forms.TextBox txt_cAssUnit;
        private System.Windows.Forms.TextBox txt_cAssPhone;
        private System.Windows.Forms.TextBox txt_cAssNum;
        private System.Windows.Forms.TextBox txt_cAssMan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox che_IscAss;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_reMark;
        private System.Windows.Forms.Button btn_driver;
        private System.Windows.Forms.TextBox txt_Dealer;
        public System.Windows.Forms.TextBox txt_Driver;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private FlexCell.Grid gridPrint;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_PartMent;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox com_UserPart;
        private System.Windows.Forms.GroupBox groupI;
        private System.Windows.Forms.TextBox txt_Other;
        private System.Windows.Forms.CheckBox check_Other;
        private System.Windows.Forms.CheckBox check_GPS;
        private System.Windows.Forms.CheckBox check_MieHuo;
        private System.Windows.Forms.CheckBox check_QianJin;
        private System.Windows.Forms.CheckBox check_JingShi;
        private System.Windows.Forms.CheckBox check_Tyre;
        private System.Windows.Forms.TextBox txt_CarBreak;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否验证;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当前里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日限里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租车押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日租价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月租价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年租价格;
        private System.Windows.Forms.Button btn_YanZheng;
    }
}
