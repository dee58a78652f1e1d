namespace WeldeNix {
    using FlexCell;
    using System;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    
    
    public partial class frmPartCheck : Form {
        
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPartCheck));
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Check = new System.Windows.Forms.Button();
            this.btn_Print = new System.Windows.Forms.Button();
            this.groupC = new System.Windows.Forms.GroupBox();
            this.txt_cConCode = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_yaPay = new System.Windows.Forms.TextBox();
            this.txt_rentModel = new System.Windows.Forms.TextBox();
            this.txt_rentType = new System.Windows.Forms.TextBox();
            this.txt_returnDate = new System.Windows.Forms.TextBox();
            this.txt_rentDate = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_serMoney = new System.Windows.Forms.TextBox();
            this.txt_rentSum = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupB = new System.Windows.Forms.GroupBox();
            this.gridPrint = new FlexCell.Grid();
            this.dataCarList = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupA = new System.Windows.Forms.GroupBox();
            this.txt_cardNum = new System.Windows.Forms.TextBox();
            this.txt_card = new System.Windows.Forms.TextBox();
            this.txt_type = new System.Windows.Forms.TextBox();
            this.txt_sex = new System.Windows.Forms.TextBox();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpFacDate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.com_ConCode = new System.Windows.Forms.ComboBox();
            this.btn_Find = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_Accident = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_allMoney = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_freeMoney = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_badPay = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_lossMoney = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_faSum = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_thisMoney = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_allNoMoney = new System.Windows.Forms.TextBox();
            this.txt_allShoMoney = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.This_tuiYaJin = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.this_ShouYaJin = new System.Windows.Forms.TextBox();
            this.This_yaJinZhuan = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_tuiYaJin = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_shouYaJin = new System.Windows.Forms.TextBox();
            this.txt_yaJinZhuan = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_State = new System.Windows.Forms.TextBox();
            this.txt_allShouKuan = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupC.SuspendLayout();
            this.groupB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataCarList)).BeginInit();
            this.groupA.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(585, 460);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 92;
            this.btn_Close.Text = "退出";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Check
            // 
            this.btn_Check.Location = new System.Drawing.Point(399, 460);
            this.btn_Check.Name = "btn_Check";
            this.btn_Check.Size = new System.Drawing.Size(75, 23);
            this.btn_Check.TabIndex = 91;
            this.btn_Check.Text = "结算";
            this.btn_Check.UseVisualStyleBackColor = true;
            this.btn_Check.Click += new System.EventHandler(this.btn_Check_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(489, 460);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(75, 23);
            this.btn_Print.TabIndex = 90;
            this.btn_Print.Text = "打印单据";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // groupC
            // 
            this.groupC.Controls.Add(this.txt_cConCode);
            this.groupC.Controls.Add(this.label12);
            this.groupC.Controls.Add(this.txt_yaPay);
            this.groupC.Controls.Add(this.txt_rentModel);
            this.groupC.Controls.Add(this.txt_rentType);
            this.groupC.Controls.Add(this.txt_returnDate);
            this.groupC.Controls.Add(this.txt_rentDate);
            this.groupC.Controls.Add(this.label14);
            this.groupC.Controls.Add(this.label11);
            this.groupC.Controls.Add(this.label10);
            this.groupC.Controls.Add(this.label8);
            this.groupC.Controls.Add(this.label7);
            this.groupC.Location = new System.Drawing.Point(355, 33);
            this.groupC.Name = "groupC";
            this.groupC.Size = new System.Drawing.Size(318, 189);
            this.groupC.TabIndex = 89;
            this.groupC.TabStop = false;
            this.groupC.Text = "租赁信息";
            // 
            // txt_cConCode
            // 
            this.txt_cConCode.BackColor = System.Drawing.Color.White;
            this.txt_cConCode.Location = new System.Drawing.Point(73, 27);
            this.txt_cConCode.Name = "txt_cConCode";
            this.txt_cConCode.ReadOnly = true;
            this.txt_cConCode.Size = new System.Drawing.Size(227, 21);
            this.txt_cConCode.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 13;
            this.label12.Text = "合同编号:";
            // 
            // txt_yaPay
            // 
            this.txt_yaPay.BackColor = System.Drawing.Color.White;
            this.txt_yaPay.Location = new System.Drawing.Point(75, 151);
            this.txt_yaPay.Name = "txt_yaPay";
            this.txt_yaPay.ReadOnly = true;
            this.txt_yaPay.Size = new System.Drawing.Size(225, 21);
            this.txt_yaPay.TabIndex = 11;
            // 
            // txt_rentModel
            // 
            this.txt_rentModel.BackColor = System.Drawing.Color.White;
            this.txt_rentModel.Location = new System.Drawing.Point(73, 119);
            this.txt_rentModel.Name = "txt_rentModel";
            this.txt_rentModel.ReadOnly = true;
            this.txt_rentModel.Size = new System.Drawing.Size(227, 21);
            this.txt_rentModel.TabIndex = 10;
            // 
            // txt_rentType
            // 
            this.txt_rentType.BackColor = System.Drawing.Color.White;
            this.txt_rentType.Location = new System.Drawing.Point(73, 87);
            this.txt_rentType.Name = "txt_rentType";
            this.txt_rentType.ReadOnly = true;
            this.txt_rentType.Size = new System.Drawing.Size(227, 21);
            this.txt_rentType.TabIndex = 9;
            // 
            // txt_returnDate
            // 
            this.txt_returnDate.BackColor = System.Drawing.Color.White;
            this.txt_returnDate.Location = new System.Drawing.Point(200, 57);
            this.txt_returnDate.Name = "txt_returnDate";
            this.txt_returnDate.ReadOnly = true;
            this.txt_returnDate.Size = new System.Drawing.Size(100, 21);
            this.txt_returnDate.TabIndex = 8;
            // 
            // txt_rentDate
            // 
            this.txt_rentDate.BackColor = System.Drawing.Color.White;
            this.txt_rentDate.Location = new System.Drawing.Point(73, 57);
            this.txt_rentDate.Name = "txt_rentDate";
            this.txt_rentDate.ReadOnly = true;
            this.txt_rentDate.Size = new System.Drawing.Size(100, 21);
            this.txt_rentDate.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 6;
            this.label14.Text = "应收押金:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 123);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "租赁模式:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "租赁类型:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(178, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "至";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "租赁时间:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(184, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 12);
            this.label19.TabIndex = 28;
            this.label19.Text = "报停减免:";
            // 
            // txt_serMoney
            // 
            this.txt_serMoney.BackColor = System.Drawing.Color.White;
            this.txt_serMoney.Location = new System.Drawing.Point(249, 20);
            this.txt_serMoney.Name = "txt_serMoney";
            this.txt_serMoney.ReadOnly = true;
            this.txt_serMoney.Size = new System.Drawing.Size(78, 21);
            this.txt_serMoney.TabIndex = 29;
            this.txt_serMoney.Text = "0";
            // 
            // txt_rentSum
            // 
            this.txt_rentSum.BackColor = System.Drawing.Color.White;
            this.txt_rentSum.Location = new System.Drawing.Point(84, 20);
            this.txt_rentSum.Name = "txt_rentSum";
            this.txt_rentSum.ReadOnly = true;
            this.txt_rentSum.Size = new System.Drawing.Size(78, 21);
            this.txt_rentSum.TabIndex = 12;
            this.txt_rentSum.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "租金总计:";
            // 
            // groupB
            // 
            this.groupB.Controls.Add(this.gridPrint);
            this.groupB.Controls.Add(this.dataCarList);
            this.groupB.Location = new System.Drawing.Point(242, 33);
            this.groupB.Name = "groupB";
            this.groupB.Size = new System.Drawing.Size(107, 190);
            this.groupB.TabIndex = 88;
            this.groupB.TabStop = false;
            this.groupB.Text = "车辆信息";
            // 
            // gridPrint
            // 
            this.gridPrint.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.CheckedImage")));
            this.gridPrint.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.Font = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridPrint.Location = new System.Drawing.Point(10, 61);
            this.gridPrint.Name = "gridPrint";
            this.gridPrint.Size = new System.Drawing.Size(87, 107);
            this.gridPrint.TabIndex = 28;
            this.gridPrint.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.UncheckedImage")));
            this.gridPrint.Visible = false;
            // 
            // dataCarList
            // 
            this.dataCarList.AllowUserToAddRows = false;
            this.dataCarList.BackgroundColor = System.Drawing.Color.White;
            this.dataCarList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataCarList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.日租价格,
            this.月租价格,
            this.年租价格});
            this.dataCarList.Location = new System.Drawing.Point(7, 17);
            this.dataCarList.Name = "dataCarList";
            this.dataCarList.RowHeadersVisible = false;
            this.dataCarList.RowTemplate.Height = 23;
            this.dataCarList.Size = new System.Drawing.Size(94, 163);
            this.dataCarList.TabIndex = 0;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "车牌号";
            this.Column2.HeaderText = "车牌号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 90;
            // 
            // 日租价格
            // 
            this.日租价格.HeaderText = "日租价格";
            this.日租价格.Name = "日租价格";
            this.日租价格.ReadOnly = true;
            this.日租价格.Visible = false;
            // 
            // 月租价格
            // 
            this.月租价格.HeaderText = "月租价格";
            this.月租价格.Name = "月租价格";
            this.月租价格.ReadOnly = true;
            this.月租价格.Visible = false;
            // 
            // 年租价格
            // 
            this.年租价格.HeaderText = "年租价格";
            this.年租价格.Name = "年租价格";
            this.年租价格.ReadOnly = true;
            this.年租价格.Visible = false;
            // 
            // groupA
            // 
            this.groupA.Controls.Add(this.txt_cardNum);
            this.groupA.Controls.Add(this.txt_card);
            this.groupA.Controls.Add(this.txt_type);
            this.groupA.Controls.Add(this.txt_sex);
            this.groupA.Controls.Add(this.txt_name);
            this.groupA.Controls.Add(this.label6);
            this.groupA.Controls.Add(this.label5);
            this.groupA.Controls.Add(this.label4);
            this.groupA.Controls.Add(this.label3);
            this.groupA.Controls.Add(this.label2);
            this.groupA.Location = new System.Drawing.Point(14, 33);
            this.groupA.Name = "groupA";
            this.groupA.Size = new System.Drawing.Size(222, 191);
            this.groupA.TabIndex = 87;
            this.groupA.TabStop = false;
            this.groupA.Text = "客户信息";
            // 
            // txt_cardNum
            // 
            this.txt_cardNum.BackColor = System.Drawing.Color.White;
            this.txt_cardNum.Location = new System.Drawing.Point(74, 150);
            this.txt_cardNum.Name = "txt_cardNum";
            this.txt_cardNum.ReadOnly = true;
            this.txt_cardNum.Size = new System.Drawing.Size(125, 21);
            this.txt_cardNum.TabIndex = 9;
            // 
            // txt_card
            // 
            this.txt_card.BackColor = System.Drawing.Color.White;
            this.txt_card.Location = new System.Drawing.Point(74, 119);
            this.txt_card.Name = "txt_card";
            this.txt_card.ReadOnly = true;
            this.txt_card.Size = new System.Drawing.Size(125, 21);
            this.txt_card.TabIndex = 8;
            // 
            // txt_type
            // 
            this.txt_type.BackColor = System.Drawing.Color.White;
            this.txt_type.Location = new System.Drawing.Point(74, 87);
            this.txt_type.Name = "txt_type";
            this.txt_type.ReadOnly = true;
            this.txt_type.Size = new System.Drawing.Size(125, 21);
            this.txt_type.TabIndex = 7;
            // 
            // txt_sex
            // 
            this.txt_sex.BackColor = System.Drawing.Color.White;
            this.txt_sex.Location = new System.Drawing.Point(74, 57);
            this.txt_sex.Name = "txt_sex";
            this.txt_sex.ReadOnly = true;
            this.txt_sex.Size = new System.Drawing.Size(125, 21);
            this.txt_sex.TabIndex = 6;
            // 
            // txt_name
            // 
            this.txt_name.BackColor = System.Drawing.Color.White;
            this.txt_name.Location = new System.Drawing.Point(74, 27);
            this.txt_name.Name = "txt_name";
            this.txt_name.ReadOnly = true;
            this.txt_name.Size = new System.Drawing.Size(125, 21);
            this.txt_name.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "证件号码:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "证件:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "类型:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "性别:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "姓名;";
            // 
            // dtpFacDate
            // 
            this.dtpFacDate.Enabled = false;
            this.dtpFacDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFacDate.Location = new System.Drawing.Point(355, 6);
            this.dtpFacDate.Name = "dtpFacDate";
            this.dtpFacDate.Size = new System.Drawing.Size(143, 21);
            this.dtpFacDate.TabIndex = 84;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(290, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 83;
            this.label9.Text = "结算日期:";
            // 
            // com_ConCode
            // 
            this.com_ConCode.BackColor = System.Drawing.Color.White;
            this.com_ConCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_ConCode.FormattingEnabled = true;
            this.com_ConCode.Location = new System.Drawing.Point(68, 5);
            this.com_ConCode.Name = "com_ConCode";
            this.com_ConCode.Size = new System.Drawing.Size(168, 20);
            this.com_ConCode.TabIndex = 82;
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
            this.btn_Find.Location = new System.Drawing.Point(242, 3);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(20, 22);
            this.btn_Find.TabIndex = 81;
            this.btn_Find.UseVisualStyleBackColor = false;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 80;
            this.label1.Text = "客户名称:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_Accident);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txt_allMoney);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txt_freeMoney);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.txt_badPay);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txt_lossMoney);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txt_faSum);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txt_serMoney);
            this.groupBox1.Controls.Add(this.txt_rentSum);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(14, 228);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(659, 81);
            this.groupBox1.TabIndex = 93;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "应收信息";
            // 
            // txt_Accident
            // 
            this.txt_Accident.BackColor = System.Drawing.Color.White;
            this.txt_Accident.Location = new System.Drawing.Point(414, 50);
            this.txt_Accident.Name = "txt_Accident";
            this.txt_Accident.ReadOnly = true;
            this.txt_Accident.Size = new System.Drawing.Size(70, 21);
            this.txt_Accident.TabIndex = 41;
            this.txt_Accident.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(349, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 40;
            this.label17.Text = "事故金额:";
            // 
            // txt_allMoney
            // 
            this.txt_allMoney.BackColor = System.Drawing.Color.White;
            this.txt_allMoney.Location = new System.Drawing.Point(571, 50);
            this.txt_allMoney.Name = "txt_allMoney";
            this.txt_allMoney.ReadOnly = true;
            this.txt_allMoney.Size = new System.Drawing.Size(70, 21);
            this.txt_allMoney.TabIndex = 39;
            this.txt_allMoney.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(503, 53);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(47, 12);
            this.label24.TabIndex = 38;
            this.label24.Text = "总应收:";
            // 
            // txt_freeMoney
            // 
            this.txt_freeMoney.BackColor = System.Drawing.Color.White;
            this.txt_freeMoney.Location = new System.Drawing.Point(249, 50);
            this.txt_freeMoney.Name = "txt_freeMoney";
            this.txt_freeMoney.ReadOnly = true;
            this.txt_freeMoney.Size = new System.Drawing.Size(78, 21);
            this.txt_freeMoney.TabIndex = 37;
            this.txt_freeMoney.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(183, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 36;
            this.label22.Text = "折扣金额:";
            // 
            // txt_badPay
            // 
            this.txt_badPay.BackColor = System.Drawing.Color.White;
            this.txt_badPay.Location = new System.Drawing.Point(84, 50);
            this.txt_badPay.Name = "txt_badPay";
            this.txt_badPay.ReadOnly = true;
            this.txt_badPay.Size = new System.Drawing.Size(78, 21);
            this.txt_badPay.TabIndex = 35;
            this.txt_badPay.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 53);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 34;
            this.label23.Text = "违章金额:";
            // 
            // txt_lossMoney
            // 
            this.txt_lossMoney.BackColor = System.Drawing.Color.White;
            this.txt_lossMoney.Location = new System.Drawing.Point(571, 20);
            this.txt_lossMoney.Name = "txt_lossMoney";
            this.txt_lossMoney.ReadOnly = true;
            this.txt_lossMoney.Size = new System.Drawing.Size(70, 21);
            this.txt_lossMoney.TabIndex = 33;
            this.txt_lossMoney.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(506, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 32;
            this.label20.Text = "车损金额:";
            // 
            // txt_faSum
            // 
            this.txt_faSum.BackColor = System.Drawing.Color.White;
            this.txt_faSum.Location = new System.Drawing.Point(414, 20);
            this.txt_faSum.Name = "txt_faSum";
            this.txt_faSum.ReadOnly = true;
            this.txt_faSum.Size = new System.Drawing.Size(70, 21);
            this.txt_faSum.TabIndex = 31;
            this.txt_faSum.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(349, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 12);
            this.label21.TabIndex = 30;
            this.label21.Text = "罚金总计:";
            // 
            // txt_thisMoney
            // 
            this.txt_thisMoney.BackColor = System.Drawing.Color.White;
            this.txt_thisMoney.Location = new System.Drawing.Point(571, 16);
            this.txt_thisMoney.Name = "txt_thisMoney";
            this.txt_thisMoney.Size = new System.Drawing.Size(70, 21);
            this.txt_thisMoney.TabIndex = 19;
            this.txt_thisMoney.Tag = "租金";
            this.txt_thisMoney.Text = "0";
            this.txt_thisMoney.TextChanged += new System.EventHandler(this.txt_thisMoney_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(509, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 16;
            this.label18.Text = "本次实收:";
            // 
            // txt_allNoMoney
            // 
            this.txt_allNoMoney.BackColor = System.Drawing.Color.White;
            this.txt_allNoMoney.Location = new System.Drawing.Point(530, 51);
            this.txt_allNoMoney.Name = "txt_allNoMoney";
            this.txt_allNoMoney.ReadOnly = true;
            this.txt_allNoMoney.Size = new System.Drawing.Size(111, 21);
            this.txt_allNoMoney.TabIndex = 18;
            this.txt_allNoMoney.Text = "0";
            // 
            // txt_allShoMoney
            // 
            this.txt_allShoMoney.BackColor = System.Drawing.Color.White;
            this.txt_allShoMoney.Location = new System.Drawing.Point(84, 51);
            this.txt_allShoMoney.Name = "txt_allShoMoney";
            this.txt_allShoMoney.ReadOnly = true;
            this.txt_allShoMoney.Size = new System.Drawing.Size(111, 21);
            this.txt_allShoMoney.TabIndex = 17;
            this.txt_allShoMoney.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(456, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "累计欠款:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "累计实收:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.This_tuiYaJin);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.this_ShouYaJin);
            this.groupBox2.Controls.Add(this.This_yaJinZhuan);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.txt_thisMoney);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Location = new System.Drawing.Point(14, 314);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(659, 47);
            this.groupBox2.TabIndex = 94;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收款信息";
            // 
            // This_tuiYaJin
            // 
            this.This_tuiYaJin.BackColor = System.Drawing.Color.White;
            this.This_tuiYaJin.Location = new System.Drawing.Point(414, 18);
            this.This_tuiYaJin.Name = "This_tuiYaJin";
            this.This_tuiYaJin.Size = new System.Drawing.Size(70, 21);
            this.This_tuiYaJin.TabIndex = 28;
            this.This_tuiYaJin.Tag = "退押金";
            this.This_tuiYaJin.Text = "0";
            this.This_tuiYaJin.TextChanged += new System.EventHandler(this.This_tuiYaJin_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(348, 21);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(47, 12);
            this.label29.TabIndex = 27;
            this.label29.Text = "退押金:";
            // 
            // this_ShouYaJin
            // 
            this.this_ShouYaJin.BackColor = System.Drawing.Color.White;
            this.this_ShouYaJin.Location = new System.Drawing.Point(84, 16);
            this.this_ShouYaJin.Name = "this_ShouYaJin";
            this.this_ShouYaJin.Size = new System.Drawing.Size(78, 21);
            this.this_ShouYaJin.TabIndex = 25;
            this.this_ShouYaJin.Tag = "押金";
            this.this_ShouYaJin.Text = "0";
            this.this_ShouYaJin.TextChanged += new System.EventHandler(this.this_ShouYaJin_TextChanged);
            // 
            // This_yaJinZhuan
            // 
            this.This_yaJinZhuan.BackColor = System.Drawing.Color.White;
            this.This_yaJinZhuan.Location = new System.Drawing.Point(249, 17);
            this.This_yaJinZhuan.Name = "This_yaJinZhuan";
            this.This_yaJinZhuan.Size = new System.Drawing.Size(78, 21);
            this.This_yaJinZhuan.TabIndex = 26;
            this.This_yaJinZhuan.Tag = "押金转实收";
            this.This_yaJinZhuan.Text = "0";
            this.This_yaJinZhuan.TextChanged += new System.EventHandler(this.This_yaJinZhuan_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(11, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 12);
            this.label27.TabIndex = 23;
            this.label27.Text = "本次收押金:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(183, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 12);
            this.label28.TabIndex = 24;
            this.label28.Text = "押金转实收:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_allShouKuan);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.txt_tuiYaJin);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.txt_shouYaJin);
            this.groupBox3.Controls.Add(this.txt_yaJinZhuan);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.txt_allShoMoney);
            this.groupBox3.Controls.Add(this.txt_allNoMoney);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location = new System.Drawing.Point(14, 367);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(659, 87);
            this.groupBox3.TabIndex = 95;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "累计信息";
            // 
            // txt_tuiYaJin
            // 
            this.txt_tuiYaJin.BackColor = System.Drawing.Color.White;
            this.txt_tuiYaJin.Location = new System.Drawing.Point(530, 20);
            this.txt_tuiYaJin.Name = "txt_tuiYaJin";
            this.txt_tuiYaJin.ReadOnly = true;
            this.txt_tuiYaJin.Size = new System.Drawing.Size(111, 21);
            this.txt_tuiYaJin.TabIndex = 24;
            this.txt_tuiYaJin.Text = "0";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(453, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 12);
            this.label30.TabIndex = 23;
            this.label30.Text = "累计退押金:";
            // 
            // txt_shouYaJin
            // 
            this.txt_shouYaJin.BackColor = System.Drawing.Color.White;
            this.txt_shouYaJin.Location = new System.Drawing.Point(84, 20);
            this.txt_shouYaJin.Name = "txt_shouYaJin";
            this.txt_shouYaJin.ReadOnly = true;
            this.txt_shouYaJin.Size = new System.Drawing.Size(111, 21);
            this.txt_shouYaJin.TabIndex = 21;
            this.txt_shouYaJin.Text = "0";
            // 
            // txt_yaJinZhuan
            // 
            this.txt_yaJinZhuan.BackColor = System.Drawing.Color.White;
            this.txt_yaJinZhuan.Location = new System.Drawing.Point(310, 21);
            this.txt_yaJinZhuan.Name = "txt_yaJinZhuan";
            this.txt_yaJinZhuan.ReadOnly = true;
            this.txt_yaJinZhuan.Size = new System.Drawing.Size(111, 21);
            this.txt_yaJinZhuan.TabIndex = 22;
            this.txt_yaJinZhuan.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(11, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 19;
            this.label25.Text = "累计收押金:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(233, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 12);
            this.label26.TabIndex = 20;
            this.label26.Text = "累计转实收:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(514, 11);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 12);
            this.label31.TabIndex = 97;
            this.label31.Text = "出租状态:";
            // 
            // txt_State
            // 
            this.txt_State.BackColor = System.Drawing.Color.White;
            this.txt_State.Location = new System.Drawing.Point(574, 6);
            this.txt_State.Multiline = true;
            this.txt_State.Name = "txt_State";
            this.txt_State.ReadOnly = true;
            this.txt_State.Size = new System.Drawing.Size(81, 21);
            this.txt_State.TabIndex = 96;
            // 
            // txt_allShouKuan
            // 
            this.txt_allShouKuan.BackColor = System.Drawing.Color.White;
            this.txt_allShouKuan.Location = new System.Drawing.Point(310, 51);
            this.txt_allShouKuan.Name = "txt_allShouKuan";
            this.txt_allShouKuan.ReadOnly = true;
            this.txt_allShouKuan.Size = new System.Drawing.Size(111, 21);
            this.txt_allShouKuan.TabIndex = 28;
            this.txt_allShouKuan.Text = "0";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(233, 54);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 12);
            this.label32.TabIndex = 27;
            this.label32.Text = "累计收款:";
            // 
            // frmPartCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 493);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txt_State);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Check);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.groupC);
            this.Controls.Add(this.groupB);
            this.Controls.Add(this.groupA);
            this.Controls.Add(this.dtpFacDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.com_ConCode);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmPartCheck";
            this.Text = "收费管理";
            this.Load += new System.EventHandler(this.frmPartCheck_Load);
            this.groupC.ResumeLayout(false);
            this.groupC.PerformLayout();
            this.groupB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataCarList)).EndInit();
            this.groupA.ResumeLayout(false);
            this.groupA.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        private System.Windows.Forms.Button btn_Close;
        
        private System.Windows.Forms.Button btn_Check;
        
        private System.Windows.Forms.Button btn_Print;
        
        private System.Windows.Forms.GroupBox groupC;
        
        private System.Windows.Forms.TextBox txt_rentSum;
        
        private System.Windows.Forms.TextBox txt_yaPay;
        
        private System.Windows.Forms.TextBox txt_rentModel;
        
        private System.Windows.Forms.TextBox txt_rentType;
        
        private System.Windows.Forms.TextBox txt_returnDate;
        
        private System.Windows.Forms.TextBox txt_rentDate;
        
        private System.Windows.Forms.Label label14;
        
        private System.Windows.Forms.Label label13;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.GroupBox groupB;
        
        private DataGridView dataCarList;
        
        private System.Windows.Forms.GroupBox groupA;
        
        private System.Windows.Forms.TextBox txt_cardNum;
        
        private System.Windows.Forms.TextBox txt_card;
        
        private System.Windows.Forms.TextBox txt_type;
        
        private System.Windows.Forms.TextBox txt_sex;
        
        private System.Windows.Forms.TextBox txt_name;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.DateTimePicker dtpFacDate;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.ComboBox com_ConCode;
        
        private System.Windows.Forms.Button btn_Find;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.TextBox txt_cConCode;
        
        private System.Windows.Forms.Label label12;
        
        private System.Windows.Forms.GroupBox groupBox1;
        
        private System.Windows.Forms.TextBox txt_thisMoney;
        
        private System.Windows.Forms.TextBox txt_allNoMoney;
        
        private System.Windows.Forms.TextBox txt_allShoMoney;
        
        private System.Windows.Forms.Label label18;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label15;
        
        private Grid gridPrint;
        
        private System.Windows.Forms.Label label19;
        
        private System.Windows.Forms.TextBox txt_serMoney;
        
        private System.Windows.Forms.TextBox txt_lossMoney;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.TextBox txt_faSum;
        
        private System.Windows.Forms.Label label21;
        
        private System.Windows.Forms.TextBox txt_freeMoney;
        
        private System.Windows.Forms.Label label22;
        
        private System.Windows.Forms.TextBox txt_badPay;
        
        private System.Windows.Forms.Label label23;
        
        private System.Windows.Forms.TextBox txt_allMoney;
        
        private System.Windows.Forms.Label label24;
        
        private System.Windows.Forms.GroupBox groupBox2;
        
        private System.Windows.Forms.TextBox txt_Accident;
        
        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.TextBox This_tuiYaJin;
        
        private System.Windows.Forms.Label label29;
        
        private System.Windows.Forms.TextBox this_ShouYaJin;
        
        private System.Windows.Forms.TextBox This_yaJinZhuan;
        
        private System.Windows.Forms.Label label27;
        
        private System.Windows.Forms.Label label28;
        
        private System.Windows.Forms.GroupBox groupBox3;
        
        private System.Windows.Forms.TextBox txt_shouYaJin;
        
        private System.Windows.Forms.TextBox txt_yaJinZhuan;
        
        private System.Windows.Forms.Label label25;
        
        private System.Windows.Forms.Label label26;
        
        private System.Windows.Forms.TextBox txt_tuiYaJin;
        
        private System.Windows.Forms.Label label30;
        
        private System.Windows.Forms.Label label31;
        
        private System.Windows.Forms.TextBox txt_State;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn 日租价格;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn 月租价格;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn 年租价格;
        
        private System.Windows.Forms.TextBox txt_allShouKuan;
        
        private System.Windows.Forms.Label label32;
    }
}
