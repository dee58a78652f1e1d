namespace WeldeNix
{
    partial class frmReturnCheck
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReturnCheck));
            this.com_ConCode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpFacDate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.check_FacDate = new System.Windows.Forms.CheckBox();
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
            this.groupB = new System.Windows.Forms.GroupBox();
            this.gridPrint = new FlexCell.Grid();
            this.btn_Print = new System.Windows.Forms.Button();
            this.dataCarList = new System.Windows.Forms.DataGridView();
            this.groupC = new System.Windows.Forms.GroupBox();
            this.txt_Accident = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_reMark = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_freeMoney = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_lossMoney = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_stopMoney = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_badPay = new System.Windows.Forms.TextBox();
            this.txt_rentSum = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_faSum = new System.Windows.Forms.TextBox();
            this.txt_yaPay = new System.Windows.Forms.TextBox();
            this.txt_rentModel = new System.Windows.Forms.TextBox();
            this.txt_rentType = new System.Windows.Forms.TextBox();
            this.txt_returnDate = new System.Windows.Forms.TextBox();
            this.txt_rentDate = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_Check = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Find = new System.Windows.Forms.Button();
            this.groupI = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_CarBreak = new System.Windows.Forms.TextBox();
            this.txt_Other = new System.Windows.Forms.TextBox();
            this.txt_rentMark = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_State = new System.Windows.Forms.TextBox();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.月租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年租价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupA.SuspendLayout();
            this.groupB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataCarList)).BeginInit();
            this.groupC.SuspendLayout();
            this.groupI.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_ConCode
            // 
            this.com_ConCode.BackColor = System.Drawing.Color.White;
            this.com_ConCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_ConCode.FormattingEnabled = true;
            this.com_ConCode.Location = new System.Drawing.Point(65, 12);
            this.com_ConCode.Name = "com_ConCode";
            this.com_ConCode.Size = new System.Drawing.Size(168, 20);
            this.com_ConCode.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 66;
            this.label1.Text = "客户名称:";
            // 
            // dtpFacDate
            // 
            this.dtpFacDate.Enabled = false;
            this.dtpFacDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFacDate.Location = new System.Drawing.Point(392, 13);
            this.dtpFacDate.Name = "dtpFacDate";
            this.dtpFacDate.Size = new System.Drawing.Size(95, 21);
            this.dtpFacDate.TabIndex = 70;
            this.dtpFacDate.ValueChanged += new System.EventHandler(this.dtpFacDate_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(303, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 69;
            this.label9.Text = "实际还车日期:";
            // 
            // check_FacDate
            // 
            this.check_FacDate.AutoSize = true;
            this.check_FacDate.Location = new System.Drawing.Point(282, 16);
            this.check_FacDate.Name = "check_FacDate";
            this.check_FacDate.Size = new System.Drawing.Size(15, 14);
            this.check_FacDate.TabIndex = 72;
            this.check_FacDate.UseVisualStyleBackColor = true;
            this.check_FacDate.CheckedChanged += new System.EventHandler(this.check_FacDate_CheckedChanged);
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
            this.groupA.Location = new System.Drawing.Point(11, 38);
            this.groupA.Name = "groupA";
            this.groupA.Size = new System.Drawing.Size(222, 191);
            this.groupA.TabIndex = 73;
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
            // groupB
            // 
            this.groupB.Controls.Add(this.gridPrint);
            this.groupB.Controls.Add(this.dataCarList);
            this.groupB.Location = new System.Drawing.Point(239, 39);
            this.groupB.Name = "groupB";
            this.groupB.Size = new System.Drawing.Size(463, 110);
            this.groupB.TabIndex = 74;
            this.groupB.TabStop = false;
            this.groupB.Text = "车辆信息";
            // 
            // gridPrint
            // 
            this.gridPrint.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.CheckedImage")));
            this.gridPrint.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.gridPrint.Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)this.gridPrint).ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ((System.Windows.Forms.Control)this.gridPrint).Location = new System.Drawing.Point(8, 30);
            ((System.Windows.Forms.Control)this.gridPrint).Name = "gridPrint";
            ((System.Windows.Forms.Control)this.gridPrint).Size = new System.Drawing.Size(240, 70);
            ((System.Windows.Forms.Control)this.gridPrint).TabIndex = 27;
            this.gridPrint.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridPrint.UncheckedImage")));
            ((System.Windows.Forms.Control)this.gridPrint).Visible = false;
            // 
            // dataCarList
            // 
            this.dataCarList.AllowUserToAddRows = false;
            this.dataCarList.BackgroundColor = System.Drawing.Color.White;
            this.dataCarList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataCarList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column7,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.日租价格,
            this.月租价格,
            this.年租价格});
            this.dataCarList.Location = new System.Drawing.Point(7, 15);
            this.dataCarList.Name = "dataCarList";
            this.dataCarList.RowHeadersVisible = false;
            this.dataCarList.RowTemplate.Height = 23;
            this.dataCarList.Size = new System.Drawing.Size(449, 90);
            this.dataCarList.TabIndex = 0;
            this.dataCarList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataCarList_CellValueChanged);
            this.dataCarList.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataCarList_CellValidating);
            this.dataCarList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataCarList_DataError);
            // 
            // groupC
            // 
            this.groupC.Controls.Add(this.txt_Accident);
            this.groupC.Controls.Add(this.label23);
            this.groupC.Controls.Add(this.txt_reMark);
            this.groupC.Controls.Add(this.label19);
            this.groupC.Controls.Add(this.txt_freeMoney);
            this.groupC.Controls.Add(this.label16);
            this.groupC.Controls.Add(this.txt_lossMoney);
            this.groupC.Controls.Add(this.label15);
            this.groupC.Controls.Add(this.txt_stopMoney);
            this.groupC.Controls.Add(this.label18);
            this.groupC.Controls.Add(this.txt_badPay);
            this.groupC.Controls.Add(this.txt_rentSum);
            this.groupC.Controls.Add(this.label17);
            this.groupC.Controls.Add(this.label12);
            this.groupC.Controls.Add(this.txt_faSum);
            this.groupC.Controls.Add(this.txt_yaPay);
            this.groupC.Controls.Add(this.txt_rentModel);
            this.groupC.Controls.Add(this.txt_rentType);
            this.groupC.Controls.Add(this.txt_returnDate);
            this.groupC.Controls.Add(this.txt_rentDate);
            this.groupC.Controls.Add(this.label14);
            this.groupC.Controls.Add(this.label13);
            this.groupC.Controls.Add(this.label11);
            this.groupC.Controls.Add(this.label10);
            this.groupC.Controls.Add(this.label8);
            this.groupC.Controls.Add(this.label7);
            this.groupC.Location = new System.Drawing.Point(12, 237);
            this.groupC.Name = "groupC";
            this.groupC.Size = new System.Drawing.Size(609, 150);
            this.groupC.TabIndex = 75;
            this.groupC.TabStop = false;
            this.groupC.Text = "租赁信息";
            // 
            // txt_Accident
            // 
            this.txt_Accident.BackColor = System.Drawing.Color.White;
            this.txt_Accident.Location = new System.Drawing.Point(527, 114);
            this.txt_Accident.Name = "txt_Accident";
            this.txt_Accident.ReadOnly = true;
            this.txt_Accident.Size = new System.Drawing.Size(70, 21);
            this.txt_Accident.TabIndex = 35;
            this.txt_Accident.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(462, 118);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 34;
            this.label23.Text = "事故金额:";
            // 
            // txt_reMark
            // 
            this.txt_reMark.BackColor = System.Drawing.Color.White;
            this.txt_reMark.Location = new System.Drawing.Point(70, 114);
            this.txt_reMark.Name = "txt_reMark";
            this.txt_reMark.ReadOnly = true;
            this.txt_reMark.Size = new System.Drawing.Size(227, 21);
            this.txt_reMark.TabIndex = 33;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 117);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 32;
            this.label19.Text = "备注:";
            // 
            // txt_freeMoney
            // 
            this.txt_freeMoney.BackColor = System.Drawing.Color.White;
            this.txt_freeMoney.Location = new System.Drawing.Point(527, 85);
            this.txt_freeMoney.Name = "txt_freeMoney";
            this.txt_freeMoney.ReadOnly = true;
            this.txt_freeMoney.Size = new System.Drawing.Size(70, 21);
            this.txt_freeMoney.TabIndex = 31;
            this.txt_freeMoney.Text = "0";
            this.txt_freeMoney.TextChanged += new System.EventHandler(this.txt_freeMoney_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(461, 89);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 30;
            this.label16.Text = "折扣金额:";
            // 
            // txt_lossMoney
            // 
            this.txt_lossMoney.BackColor = System.Drawing.Color.White;
            this.txt_lossMoney.Location = new System.Drawing.Point(527, 54);
            this.txt_lossMoney.Name = "txt_lossMoney";
            this.txt_lossMoney.Size = new System.Drawing.Size(70, 21);
            this.txt_lossMoney.TabIndex = 29;
            this.txt_lossMoney.Text = "0";
            this.txt_lossMoney.TextChanged += new System.EventHandler(this.txt_lossMoney_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(462, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "车损金额:";
            // 
            // txt_stopMoney
            // 
            this.txt_stopMoney.BackColor = System.Drawing.Color.White;
            this.txt_stopMoney.Location = new System.Drawing.Point(527, 24);
            this.txt_stopMoney.Name = "txt_stopMoney";
            this.txt_stopMoney.ReadOnly = true;
            this.txt_stopMoney.Size = new System.Drawing.Size(70, 21);
            this.txt_stopMoney.TabIndex = 27;
            this.txt_stopMoney.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(462, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 26;
            this.label18.Text = "报停减免:";
            // 
            // txt_badPay
            // 
            this.txt_badPay.BackColor = System.Drawing.Color.White;
            this.txt_badPay.Location = new System.Drawing.Point(386, 84);
            this.txt_badPay.Name = "txt_badPay";
            this.txt_badPay.ReadOnly = true;
            this.txt_badPay.Size = new System.Drawing.Size(70, 21);
            this.txt_badPay.TabIndex = 21;
            this.txt_badPay.Text = "0";
            this.txt_badPay.TextChanged += new System.EventHandler(this.txt_badPay_TextChanged);
            // 
            // txt_rentSum
            // 
            this.txt_rentSum.BackColor = System.Drawing.Color.White;
            this.txt_rentSum.Location = new System.Drawing.Point(386, 24);
            this.txt_rentSum.Name = "txt_rentSum";
            this.txt_rentSum.ReadOnly = true;
            this.txt_rentSum.Size = new System.Drawing.Size(70, 21);
            this.txt_rentSum.TabIndex = 18;
            this.txt_rentSum.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(321, 88);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 16;
            this.label17.Text = "违章金额:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(321, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 13;
            this.label12.Text = "租金总计:";
            // 
            // txt_faSum
            // 
            this.txt_faSum.BackColor = System.Drawing.Color.White;
            this.txt_faSum.Location = new System.Drawing.Point(386, 53);
            this.txt_faSum.Name = "txt_faSum";
            this.txt_faSum.ReadOnly = true;
            this.txt_faSum.Size = new System.Drawing.Size(70, 21);
            this.txt_faSum.TabIndex = 12;
            this.txt_faSum.Text = "0";
            // 
            // txt_yaPay
            // 
            this.txt_yaPay.BackColor = System.Drawing.Color.White;
            this.txt_yaPay.Location = new System.Drawing.Point(386, 114);
            this.txt_yaPay.Name = "txt_yaPay";
            this.txt_yaPay.ReadOnly = true;
            this.txt_yaPay.Size = new System.Drawing.Size(70, 21);
            this.txt_yaPay.TabIndex = 11;
            // 
            // txt_rentModel
            // 
            this.txt_rentModel.BackColor = System.Drawing.Color.White;
            this.txt_rentModel.Location = new System.Drawing.Point(70, 83);
            this.txt_rentModel.Name = "txt_rentModel";
            this.txt_rentModel.ReadOnly = true;
            this.txt_rentModel.Size = new System.Drawing.Size(227, 21);
            this.txt_rentModel.TabIndex = 10;
            // 
            // txt_rentType
            // 
            this.txt_rentType.BackColor = System.Drawing.Color.White;
            this.txt_rentType.Location = new System.Drawing.Point(70, 53);
            this.txt_rentType.Name = "txt_rentType";
            this.txt_rentType.ReadOnly = true;
            this.txt_rentType.Size = new System.Drawing.Size(227, 21);
            this.txt_rentType.TabIndex = 9;
            // 
            // txt_returnDate
            // 
            this.txt_returnDate.BackColor = System.Drawing.Color.White;
            this.txt_returnDate.Location = new System.Drawing.Point(197, 24);
            this.txt_returnDate.Name = "txt_returnDate";
            this.txt_returnDate.ReadOnly = true;
            this.txt_returnDate.Size = new System.Drawing.Size(100, 21);
            this.txt_returnDate.TabIndex = 8;
            // 
            // txt_rentDate
            // 
            this.txt_rentDate.BackColor = System.Drawing.Color.White;
            this.txt_rentDate.Location = new System.Drawing.Point(70, 24);
            this.txt_rentDate.Name = "txt_rentDate";
            this.txt_rentDate.ReadOnly = true;
            this.txt_rentDate.Size = new System.Drawing.Size(100, 21);
            this.txt_rentDate.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(321, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 6;
            this.label14.Text = "押金:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(321, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "罚金总计:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "租赁模式:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "租赁类型:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(175, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "至";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "租赁时间:";
            // 
            // btn_Check
            // 
            this.btn_Check.Location = new System.Drawing.Point(627, 288);
            this.btn_Check.Name = "btn_Check";
            this.btn_Check.Size = new System.Drawing.Size(75, 23);
            this.btn_Check.TabIndex = 77;
            this.btn_Check.Text = "还车";
            this.btn_Check.UseVisualStyleBackColor = true;
            this.btn_Check.Click += new System.EventHandler(this.btn_Check_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(627, 259);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(75, 23);
            this.btn_Print.TabIndex = 78;
            this.btn_Print.Text = "打印";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(627, 332);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 79;
            this.btn_Close.Text = "退出";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Find
            // 
            this.btn_Find.BackColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Find.FlatAppearance.BorderSize = 0;
            this.btn_Find.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Find.Image = global::WeldeNix.Properties.Resources.png_0017;
            this.btn_Find.Location = new System.Drawing.Point(239, 10);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(27, 23);
            this.btn_Find.TabIndex = 67;
            this.btn_Find.UseVisualStyleBackColor = false;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // groupI
            // 
            this.groupI.Controls.Add(this.label22);
            this.groupI.Controls.Add(this.label20);
            this.groupI.Controls.Add(this.txt_CarBreak);
            this.groupI.Controls.Add(this.txt_Other);
            this.groupI.Controls.Add(this.txt_rentMark);
            this.groupI.Controls.Add(this.label21);
            this.groupI.Location = new System.Drawing.Point(239, 155);
            this.groupI.Name = "groupI";
            this.groupI.Size = new System.Drawing.Size(463, 74);
            this.groupI.TabIndex = 81;
            this.groupI.TabStop = false;
            this.groupI.Text = "附带信息";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 70;
            this.label22.Text = "车辆附带:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(234, 21);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 69;
            this.label20.Text = "车损状况:";
            // 
            // txt_CarBreak
            // 
            this.txt_CarBreak.BackColor = System.Drawing.Color.White;
            this.txt_CarBreak.Location = new System.Drawing.Point(295, 16);
            this.txt_CarBreak.Multiline = true;
            this.txt_CarBreak.Name = "txt_CarBreak";
            this.txt_CarBreak.ReadOnly = true;
            this.txt_CarBreak.Size = new System.Drawing.Size(161, 21);
            this.txt_CarBreak.TabIndex = 68;
            // 
            // txt_Other
            // 
            this.txt_Other.BackColor = System.Drawing.Color.White;
            this.txt_Other.Location = new System.Drawing.Point(66, 16);
            this.txt_Other.Multiline = true;
            this.txt_Other.Name = "txt_Other";
            this.txt_Other.ReadOnly = true;
            this.txt_Other.Size = new System.Drawing.Size(162, 21);
            this.txt_Other.TabIndex = 67;
            // 
            // txt_rentMark
            // 
            this.txt_rentMark.BackColor = System.Drawing.Color.White;
            this.txt_rentMark.Location = new System.Drawing.Point(66, 45);
            this.txt_rentMark.Multiline = true;
            this.txt_rentMark.Name = "txt_rentMark";
            this.txt_rentMark.ReadOnly = true;
            this.txt_rentMark.Size = new System.Drawing.Size(390, 21);
            this.txt_rentMark.TabIndex = 66;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 12);
            this.label21.TabIndex = 65;
            this.label21.Text = "出租备注:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(554, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 12);
            this.label24.TabIndex = 83;
            this.label24.Text = "出租状态:";
            // 
            // txt_State
            // 
            this.txt_State.BackColor = System.Drawing.Color.White;
            this.txt_State.Location = new System.Drawing.Point(614, 13);
            this.txt_State.Multiline = true;
            this.txt_State.Name = "txt_State";
            this.txt_State.ReadOnly = true;
            this.txt_State.Size = new System.Drawing.Size(81, 21);
            this.txt_State.TabIndex = 82;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "车辆编号";
            this.Column1.HeaderText = "车辆编号";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "超里程罚金";
            this.Column7.HeaderText = "超里程罚金";
            this.Column7.Name = "Column7";
            this.Column7.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "车牌号";
            this.Column2.HeaderText = "车牌号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 90;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "里程";
            this.Column3.HeaderText = "初始里程";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "日限里程";
            this.Column4.HeaderText = "日限里程";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "当前里程";
            this.Column5.HeaderText = "当前里程";
            this.Column5.Name = "Column5";
            this.Column5.Width = 96;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "罚金";
            this.Column6.HeaderText = "罚金";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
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
            // frmReturnCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 396);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txt_State);
            this.Controls.Add(this.groupI);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_Check);
            this.Controls.Add(this.groupC);
            this.Controls.Add(this.groupB);
            this.Controls.Add(this.groupA);
            this.Controls.Add(this.check_FacDate);
            this.Controls.Add(this.dtpFacDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.com_ConCode);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmReturnCheck";
            this.Text = "车辆归还";
            this.Load += new System.EventHandler(this.frmReturnCheck_Load);
            this.groupA.ResumeLayout(false);
            this.groupA.PerformLayout();
            this.groupB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataCarList)).EndInit();
            this.groupC.ResumeLayout(false);
            this.groupC.PerformLayout();
            this.groupI.ResumeLayout(false);
            this.groupI.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox com_ConCode;
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpFacDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox check_FacDate;
        private System.Windows.Forms.GroupBox groupA;
        private System.Windows.Forms.GroupBox groupB;
        private System.Windows.Forms.GroupBox groupC;
        private System.Windows.Forms.Button btn_Check;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_cardNum;
        private System.Windows.Forms.TextBox txt_card;
        private System.Windows.Forms.TextBox txt_type;
        private System.Windows.Forms.TextBox txt_sex;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_faSum;
        private System.Windows.Forms.TextBox txt_yaPay;
        private System.Windows.Forms.TextBox txt_rentModel;
        private System.Windows.Forms.TextBox txt_rentType;
        private System.Windows.Forms.TextBox txt_returnDate;
        private System.Windows.Forms.TextBox txt_rentDate;
        private System.Windows.Forms.TextBox txt_badPay;
        private System.Windows.Forms.TextBox txt_rentSum;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dataCarList;
        private FlexCell.Grid gridPrint;
        private System.Windows.Forms.Button btn_Print;
        private System.Windows.Forms.TextBox txt_stopMoney;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_freeMoney;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_lossMoney;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_reMark;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupI;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt_CarBreak;
        private System.Windows.Forms.TextBox txt_Other;
        private System.Windows.Forms.TextBox txt_rentMark;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_Accident;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt_State;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日租价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 月租价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年租价格;
    }
}
