namespace WeldeNix
{
    partial class frmCarPrerent
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarPrerent));
            this.groupA = new System.Windows.Forms.GroupBox();
            this.rdoSgLuRu = new System.Windows.Forms.RadioButton();
            this.rdoZdJiSuan = new System.Windows.Forms.RadioButton();
            this.groupB = new System.Windows.Forms.GroupBox();
            this.rdoHyClient = new System.Windows.Forms.RadioButton();
            this.rdoPtClient = new System.Windows.Forms.RadioButton();
            this.groupC = new System.Windows.Forms.GroupBox();
            this.rdoDuoCheZuLin = new System.Windows.Forms.RadioButton();
            this.rdoDcZulin = new System.Windows.Forms.RadioButton();
            this.groupD = new System.Windows.Forms.GroupBox();
            this.comZuLinModey = new System.Windows.Forms.ComboBox();
            this.groupE = new System.Windows.Forms.GroupBox();
            this.dtpDaoSfDate = new System.Windows.Forms.DateTimePicker();
            this.dtpDaoDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpComSfDate = new System.Windows.Forms.DateTimePicker();
            this.dtpComDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtYaIinMoney = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPeorle = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpRegDate = new System.Windows.Forms.DateTimePicker();
            this.groupF = new System.Windows.Forms.GroupBox();
            this.GridCliList = new System.Windows.Forms.DataGridView();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_CliOk = new System.Windows.Forms.Button();
            this.btn_CliFind = new System.Windows.Forms.Button();
            this.txtCliName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupG = new System.Windows.Forms.GroupBox();
            this.gridPrint = new FlexCell.Grid();
            this.GridCarList = new System.Windows.Forms.DataGridView();
            this.btn_CarFind = new System.Windows.Forms.Button();
            this.txtCarCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_CarOk = new System.Windows.Forms.Button();
            this.btn_CarClear = new System.Windows.Forms.Button();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Print = new System.Windows.Forms.Button();
            this.btn_Reaver = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_Dealer = new System.Windows.Forms.TextBox();
            this.com_UserPart = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comIsNoDriver = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPartMent = new System.Windows.Forms.TextBox();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当前里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日限里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租车押金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupA.SuspendLayout();
            this.groupB.SuspendLayout();
            this.groupC.SuspendLayout();
            this.groupD.SuspendLayout();
            this.groupE.SuspendLayout();
            this.groupF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCliList)).BeginInit();
            this.groupG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCarList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupA
            // 
            this.groupA.Controls.Add(this.rdoSgLuRu);
            this.groupA.Controls.Add(this.rdoZdJiSuan);
            this.groupA.Location = new System.Drawing.Point(12, 12);
            this.groupA.Name = "groupA";
            this.groupA.Size = new System.Drawing.Size(203, 45);
            this.groupA.TabIndex = 25;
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
            // groupB
            // 
            this.groupB.Controls.Add(this.rdoHyClient);
            this.groupB.Controls.Add(this.rdoPtClient);
            this.groupB.Location = new System.Drawing.Point(12, 63);
            this.groupB.Name = "groupB";
            this.groupB.Size = new System.Drawing.Size(203, 45);
            this.groupB.TabIndex = 26;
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
            // groupC
            // 
            this.groupC.Controls.Add(this.rdoDuoCheZuLin);
            this.groupC.Controls.Add(this.rdoDcZulin);
            this.groupC.Location = new System.Drawing.Point(12, 117);
            this.groupC.Name = "groupC";
            this.groupC.Size = new System.Drawing.Size(203, 45);
            this.groupC.TabIndex = 27;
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
            // groupD
            // 
            this.groupD.Controls.Add(this.comZuLinModey);
            this.groupD.Location = new System.Drawing.Point(15, 169);
            this.groupD.Name = "groupD";
            this.groupD.Size = new System.Drawing.Size(200, 52);
            this.groupD.TabIndex = 28;
            this.groupD.TabStop = false;
            this.groupD.Text = "租赁模式";
            // 
            // comZuLinModey
            // 
            this.comZuLinModey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comZuLinModey.FormattingEnabled = true;
            this.comZuLinModey.Location = new System.Drawing.Point(20, 19);
            this.comZuLinModey.Name = "comZuLinModey";
            this.comZuLinModey.Size = new System.Drawing.Size(159, 20);
            this.comZuLinModey.TabIndex = 0;
            // 
            // groupE
            // 
            this.groupE.Controls.Add(this.dtpDaoSfDate);
            this.groupE.Controls.Add(this.dtpDaoDate);
            this.groupE.Controls.Add(this.label2);
            this.groupE.Controls.Add(this.dtpComSfDate);
            this.groupE.Controls.Add(this.dtpComDate);
            this.groupE.Controls.Add(this.label1);
            this.groupE.Location = new System.Drawing.Point(15, 225);
            this.groupE.Name = "groupE";
            this.groupE.Size = new System.Drawing.Size(200, 86);
            this.groupE.TabIndex = 29;
            this.groupE.TabStop = false;
            this.groupE.Text = "租车时间";
            // 
            // dtpDaoSfDate
            // 
            this.dtpDaoSfDate.CustomFormat = "HH:mm";
            this.dtpDaoSfDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDaoSfDate.Location = new System.Drawing.Point(143, 52);
            this.dtpDaoSfDate.Name = "dtpDaoSfDate";
            this.dtpDaoSfDate.ShowUpDown = true;
            this.dtpDaoSfDate.Size = new System.Drawing.Size(36, 21);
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
            this.dtpComSfDate.Location = new System.Drawing.Point(143, 18);
            this.dtpComSfDate.Name = "dtpComSfDate";
            this.dtpComSfDate.ShowUpDown = true;
            this.dtpComSfDate.Size = new System.Drawing.Size(36, 21);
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 325);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 30;
            this.label3.Text = "应收押金:";
            // 
            // txtYaIinMoney
            // 
            this.txtYaIinMoney.Location = new System.Drawing.Point(78, 322);
            this.txtYaIinMoney.Name = "txtYaIinMoney";
            this.txtYaIinMoney.Size = new System.Drawing.Size(137, 21);
            this.txtYaIinMoney.TabIndex = 31;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 357);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 32;
            this.label4.Text = "经手人:";
            // 
            // txtPeorle
            // 
            this.txtPeorle.Location = new System.Drawing.Point(78, 352);
            this.txtPeorle.Name = "txtPeorle";
            this.txtPeorle.Size = new System.Drawing.Size(137, 21);
            this.txtPeorle.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 445);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 34;
            this.label5.Text = "登记日期:";
            // 
            // dtpRegDate
            // 
            this.dtpRegDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegDate.Location = new System.Drawing.Point(78, 442);
            this.dtpRegDate.Name = "dtpRegDate";
            this.dtpRegDate.Size = new System.Drawing.Size(137, 21);
            this.dtpRegDate.TabIndex = 35;
            // 
            // groupF
            // 
            this.groupF.Controls.Add(this.GridCliList);
            this.groupF.Controls.Add(this.btn_CliOk);
            this.groupF.Controls.Add(this.btn_CliFind);
            this.groupF.Controls.Add(this.txtCliName);
            this.groupF.Controls.Add(this.label6);
            this.groupF.Location = new System.Drawing.Point(221, 12);
            this.groupF.Name = "groupF";
            this.groupF.Size = new System.Drawing.Size(578, 159);
            this.groupF.TabIndex = 36;
            this.groupF.TabStop = false;
            this.groupF.Text = "客户信息";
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
            this.证件号码});
            this.GridCliList.Enabled = false;
            this.GridCliList.Location = new System.Drawing.Point(4, 47);
            this.GridCliList.Name = "GridCliList";
            this.GridCliList.ReadOnly = true;
            this.GridCliList.RowHeadersVisible = false;
            this.GridCliList.RowTemplate.Height = 23;
            this.GridCliList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridCliList.Size = new System.Drawing.Size(494, 106);
            this.GridCliList.TabIndex = 22;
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
            // btn_CliOk
            // 
            this.btn_CliOk.Location = new System.Drawing.Point(500, 51);
            this.btn_CliOk.Name = "btn_CliOk";
            this.btn_CliOk.Size = new System.Drawing.Size(75, 23);
            this.btn_CliOk.TabIndex = 21;
            this.btn_CliOk.Text = "选择";
            this.btn_CliOk.UseVisualStyleBackColor = true;
            this.btn_CliOk.Click += new System.EventHandler(this.btn_CliOk_Click);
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
            // groupG
            // 
            this.groupG.Controls.Add(this.gridPrint);
            this.groupG.Controls.Add(this.GridCarList);
            this.groupG.Controls.Add(this.btn_CarFind);
            this.groupG.Controls.Add(this.txtCarCode);
            this.groupG.Controls.Add(this.label7);
            this.groupG.Location = new System.Drawing.Point(221, 177);
            this.groupG.Name = "groupG";
            this.groupG.Size = new System.Drawing.Size(578, 224);
            this.groupG.TabIndex = 37;
            this.groupG.TabStop = false;
            this.groupG.Text = "车辆信息";
            // 
            // gridPrint
            // 
            this.gridPrint.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.CheckedImage")));
            this.gridPrint.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.Font = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridPrint.Location = new System.Drawing.Point(6, 82);
            this.gridPrint.Name = "gridPrint";
            this.gridPrint.Size = new System.Drawing.Size(240, 107);
            this.gridPrint.TabIndex = 23;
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
            this.车辆类型,
            this.车辆名称,
            this.当前里程,
            this.日限里程,
            this.车辆编号,
            this.租车押金,
            this.日租价格,
            this.月租价格,
            this.年租价格});
            this.GridCarList.Location = new System.Drawing.Point(6, 49);
            this.GridCarList.MultiSelect = false;
            this.GridCarList.Name = "GridCarList";
            this.GridCarList.ReadOnly = true;
            this.GridCarList.RowHeadersVisible = false;
            this.GridCarList.RowTemplate.Height = 23;
            this.GridCarList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridCarList.Size = new System.Drawing.Size(492, 158);
            this.GridCarList.TabIndex = 22;
            this.GridCarList.TabStop = false;
            this.GridCarList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCarList_CellClick);
            // 
            // btn_CarFind
            // 
            this.btn_CarFind.Location = new System.Drawing.Point(205, 21);
            this.btn_CarFind.Name = "btn_CarFind";
            this.btn_CarFind.Size = new System.Drawing.Size(75, 23);
            this.btn_CarFind.TabIndex = 18;
            this.btn_CarFind.Text = "查询";
            this.btn_CarFind.UseVisualStyleBackColor = true;
            this.btn_CarFind.Click += new System.EventHandler(this.btn_CarFind_Click);
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(88, 23);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(109, 21);
            this.txtCarCode.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "车牌号:";
            // 
            // btn_CarOk
            // 
            this.btn_CarOk.Location = new System.Drawing.Point(722, 187);
            this.btn_CarOk.Name = "btn_CarOk";
            this.btn_CarOk.Size = new System.Drawing.Size(75, 23);
            this.btn_CarOk.TabIndex = 19;
            this.btn_CarOk.Text = "选择";
            this.btn_CarOk.UseVisualStyleBackColor = true;
            this.btn_CarOk.Click += new System.EventHandler(this.btn_CarOk_Click);
            // 
            // btn_CarClear
            // 
            this.btn_CarClear.Location = new System.Drawing.Point(722, 216);
            this.btn_CarClear.Name = "btn_CarClear";
            this.btn_CarClear.Size = new System.Drawing.Size(75, 23);
            this.btn_CarClear.TabIndex = 20;
            this.btn_CarClear.Text = "删除";
            this.btn_CarClear.UseVisualStyleBackColor = true;
            this.btn_CarClear.Click += new System.EventHandler(this.btn_CarClear_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(416, 455);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 38;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(519, 455);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(75, 23);
            this.btn_Print.TabIndex = 39;
            this.btn_Print.Text = "打印凭据";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Reaver
            // 
            this.btn_Reaver.Location = new System.Drawing.Point(615, 455);
            this.btn_Reaver.Name = "btn_Reaver";
            this.btn_Reaver.Size = new System.Drawing.Size(75, 23);
            this.btn_Reaver.TabIndex = 40;
            this.btn_Reaver.Text = "重置";
            this.btn_Reaver.UseVisualStyleBackColor = true;
            this.btn_Reaver.Click += new System.EventHandler(this.btn_Reaver_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(712, 455);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 41;
            this.btn_Close.Text = "退出";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click_1);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 416);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 42;
            this.label9.Text = "带司机:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(256, 416);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 43;
            this.label10.Text = "操作员:";
            // 
            // txt_Dealer
            // 
            this.txt_Dealer.Location = new System.Drawing.Point(318, 412);
            this.txt_Dealer.Name = "txt_Dealer";
            this.txt_Dealer.ReadOnly = true;
            this.txt_Dealer.Size = new System.Drawing.Size(121, 21);
            this.txt_Dealer.TabIndex = 46;
            // 
            // com_UserPart
            // 
            this.com_UserPart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_UserPart.FormattingEnabled = true;
            this.com_UserPart.Location = new System.Drawing.Point(78, 382);
            this.com_UserPart.Name = "com_UserPart";
            this.com_UserPart.Size = new System.Drawing.Size(137, 20);
            this.com_UserPart.TabIndex = 1;
            this.com_UserPart.SelectedValueChanged += new System.EventHandler(this.com_UserPart_SelectedValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 386);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 48;
            this.label11.Text = "预租门店:";
            // 
            // comIsNoDriver
            // 
            this.comIsNoDriver.BackColor = System.Drawing.Color.White;
            this.comIsNoDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comIsNoDriver.FormattingEnabled = true;
            this.comIsNoDriver.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.comIsNoDriver.Location = new System.Drawing.Point(78, 411);
            this.comIsNoDriver.Name = "comIsNoDriver";
            this.comIsNoDriver.Size = new System.Drawing.Size(137, 20);
            this.comIsNoDriver.TabIndex = 49;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(496, 417);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 50;
            this.label8.Text = "操作门店:";
            // 
            // txtPartMent
            // 
            this.txtPartMent.Location = new System.Drawing.Point(569, 413);
            this.txtPartMent.Name = "txtPartMent";
            this.txtPartMent.ReadOnly = true;
            this.txtPartMent.Size = new System.Drawing.Size(150, 21);
            this.txtPartMent.TabIndex = 51;
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "车牌号";
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 110;
            // 
            // 车辆类型
            // 
            this.车辆类型.DataPropertyName = "车辆类型";
            this.车辆类型.HeaderText = "车辆类型";
            this.车辆类型.Name = "车辆类型";
            this.车辆类型.ReadOnly = true;
            this.车辆类型.Width = 90;
            // 
            // 车辆名称
            // 
            this.车辆名称.DataPropertyName = "车辆名称";
            this.车辆名称.HeaderText = "车辆名称";
            this.车辆名称.Name = "车辆名称";
            this.车辆名称.ReadOnly = true;
            // 
            // 当前里程
            // 
            this.当前里程.DataPropertyName = "里程";
            this.当前里程.HeaderText = "当前里程";
            this.当前里程.Name = "当前里程";
            this.当前里程.ReadOnly = true;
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
            // frmCarPrerent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 498);
            this.Controls.Add(this.txtPartMent);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.comIsNoDriver);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.com_UserPart);
            this.Controls.Add(this.txt_Dealer);
            this.Controls.Add(this.label10);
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
            this.Name = "frmCarPrerent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "车辆预租";
            this.Shown += new System.EventHandler(this.frmCarPrerent_Shown);
            this.groupA.ResumeLayout(false);
            this.groupA.PerformLayout();
            this.groupB.ResumeLayout(false);
            this.groupB.PerformLayout();
            this.groupC.ResumeLayout(false);
            this.groupC.PerformLayout();
            this.groupD.ResumeLayout(false);
            this.groupE.ResumeLayout(false);
            this.groupE.PerformLayout();
            this.groupF.ResumeLayout(false);
            this.groupF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCliList)).EndInit();
            this.groupG.ResumeLayout(false);
            this.groupG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCarList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupA;
        private System.Windows.Forms.RadioButton rdoSgLuRu;
        private System.Windows.Forms.RadioButton rdoZdJiSuan;
        private System.Windows.Forms.GroupBox groupB;
        private System.Windows.Forms.RadioButton rdoHyClient;
        private System.Windows.Forms.RadioButton rdoPtClient;
        private System.Windows.Forms.GroupBox groupC;
        private System.Windows.Forms.RadioButton rdoDuoCheZuLin;
        private System.Windows.Forms.RadioButton rdoDcZulin;
        private System.Windows.Forms.GroupBox groupD;
        private System.Windows.Forms.ComboBox comZuLinModey;
        private System.Windows.Forms.GroupBox groupE;
        private System.Windows.Forms.DateTimePicker dtpDaoSfDate;
        private System.Windows.Forms.DateTimePicker dtpDaoDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpComSfDate;
        private System.Windows.Forms.DateTimePicker dtpComDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtYaIinMoney;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPeorle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpRegDate;
        private System.Windows.Forms.GroupBox groupF;
        private System.Windows.Forms.TextBox txtCliName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_CliFind;
        private System.Windows.Forms.GroupBox groupG;
        private System.Windows.Forms.DataGridView GridCarList;
        private System.Windows.Forms.Button btn_CarFind;
        private System.Windows.Forms.TextBox txtCarCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn_CarOk;
        private System.Windows.Forms.Button btn_CarClear;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.DataGridView GridCliList;
        private System.Windows.Forms.Button btn_CliOk;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件号码;
        private System.Windows.Forms.Button btn_Print;
        private System.Windows.Forms.Button btn_Reaver;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_Dealer;
        private FlexCell.Grid gridPrint;
        private System.Windows.Forms.ComboBox com_UserPart;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comIsNoDriver;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPartMent;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当前里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日限里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租车押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日租价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月租价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年租价格;
    }
}
