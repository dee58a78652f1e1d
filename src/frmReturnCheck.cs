/*
 * Settles the return of a rented car on one contract. Load fills the contract list, and Find reads
 * the contract, its cars, the rent, mileage fines, violations, stop reductions, accident amount
 * and member discount into fields and text boxes. Editing a car's current mileage recomputes that
 * car's fine and the fine total, and changing the actual return date recomputes the rent. Check
 * saves the amounts through cCarReturnManager, and Print fills a statement template. Check and
 * Print depend on the zuID and cCarID that Find sets, so Find must run first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    public partial class frmReturnCheck : Form
    {
        private System.ComponentModel.IContainer components = null;

        #region 继承函数
        /// <summary>
        /// Releases the components container only on an explicit dispose, then lets Form release
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 全局变量
        /// <summary>
        /// Static, so it is shared by every open instance of this form. While it is false,
        /// CellValidating skips its checks. CellValueChanged clears it while it writes cells and
        /// sets it again at the end, so it stays false until the first mileage edit finishes.
        /// </summary>
        public static bool bIsUseChecked = false;
        /// <summary>
        /// Car number of the contract found by Find; Check refuses to save while it is empty.
        /// </summary>
        public string cCarID = "";
        /// <summary>
        /// Starts at zero and none of the shown methods read or write it again.
        /// </summary>
        public double zuSum = 0f;
        /// <summary>
        /// Rental record ID from the last successful Find; zero means no contract has been loaded
        /// yet, which Check and Print both test for.
        /// </summary>
        public int zuID = 0;
        public string cConCode = "";
        /// <summary>
        /// Quoted, comma-separated plate list such as 'P1','P2' built by Find for the violation
        /// query; Find resets it before each build so plates never pile up across searches.
        /// </summary>
        public string carCode = "";
        #endregion

        #region 初始化构造函数
        public frmReturnCheck()
        {
            InitializeComponent();
        }

        private void frmReturnCheck_Load(object sender, EventArgs e)
        {
            // The combo shows 合同号 but yields ID through SelectedValue, which Find converts to an
            // int.
            DataTable dt = cCarPartManager.getOrdCode();
            com_ConCode.DataSource = dt;
            com_ConCode.DisplayMember = "合同号";
            com_ConCode.ValueMember = "ID";
            // Saving is disabled until Find has loaded a contract.
            btn_Check.Enabled = false;
        }
        #endregion

        #region 触发事件
        /// <summary>
        /// 客户还车界面--预约信息查找按钮
        /// 查找预约客户信息
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            // An empty combo text makes the click do nothing, with no message.
            if (com_ConCode.Text.Trim() != "")
            {
                int iZuID = Convert.ToInt32(com_ConCode.SelectedValue.ToString());
                if (iZuID == 0)
                {
                    gFormOption.userMessageBox("请选择预租合同号!", "INFO");
                    return;
                }
                // Only the first row of the result is used; an empty result ends in the "no
                // contract" message at the bottom.
                DataTable dtYuCustomer = cCarReturnManager.getZuInfo(iZuID);
                if (dtYuCustomer.Rows.Count > 0)
                {
                    carCode = "";
                    zuID = Convert.ToInt32(dtYuCustomer.Rows[0]["ID"]);
                    cCarID = dtYuCustomer.Rows[0]["车辆编号"].ToString();
                    cConCode = dtYuCustomer.Rows[0]["合同号"].ToString();
                    txt_name.Text = dtYuCustomer.Rows[0]["姓名"].ToString();
                    txt_sex.Text = dtYuCustomer.Rows[0]["性别"].ToString();
                    txt_type.Text = dtYuCustomer.Rows[0]["是否会员"].ToString();
                    txt_State.Text = dtYuCustomer.Rows[0]["状态"].ToString();
                    txt_card.Text = dtYuCustomer.Rows[0]["证件"].ToString();
                    txt_cardNum.Text = dtYuCustomer.Rows[0]["证件号码"].ToString();
                    txt_rentDate.Text = Convert.ToDateTime(dtYuCustomer.Rows[0]["租车时间"]).ToShortDateString();
                    txt_returnDate.Text = Convert.ToDateTime(dtYuCustomer.Rows[0]["还车时间"]).ToShortDateString();
                    txt_rentType.Text = dtYuCustomer.Rows[0]["租赁类型"].ToString();
                    txt_rentModel.Text = dtYuCustomer.Rows[0]["租赁模式"].ToString();
                    txt_yaPay.Text = dtYuCustomer.Rows[0]["押金"].ToString();
                    txt_CarBreak.Text = dtYuCustomer.Rows[0]["车损状况"].ToString();
                    txt_Other.Text = dtYuCustomer.Rows[0]["附带信息"].ToString();
                    txt_rentMark.Text = dtYuCustomer.Rows[0]["备注"].ToString();
                    // If the contract has no cars, the grid keeps whatever it last showed and the
                    // rent and plate-list steps below are skipped.
                    DataTable dt = cCarReturnManager.getAllCar(cCarID);
                    if (dt.Rows.Count > 0)
                    {
                        dataCarList.DataSource = dt;
                    }
                    #region  计算租车费用,统计租赁金额(一人多车处理)
                    if (dt.Rows.Count > 0)
                    {
                        float money = 0;
                        // The rent model text names the price column, e.g. 日租 reads column 日租价格; a
                        // model with no matching column makes the lookup throw.
                        string priceField = txt_rentModel.Text + "价格";

                        TimeSpan ts;
                        // For a car exchange the planned return date is used and the actual-date
                        // checkbox is locked; otherwise the picker's date is used even while the
                        // picker is disabled, which then holds the date it was given when created.
                        if (txt_State.Text.Trim() == "换车")
                        {
                            ts = Convert.ToDateTime(txt_returnDate.Text.Trim()) - Convert.ToDateTime(txt_rentDate.Text.Trim());
                            check_FacDate.Enabled = false;
                        }
                        else
                        {
                            ts = Convert.ToDateTime(dtpFacDate.Value.ToShortDateString()) - Convert.ToDateTime(txt_rentDate.Text.Trim());
                            check_FacDate.Enabled = true;
                        }
                        // Hourly rent counts whole days in hours plus 12. From day 1 to day 4,
                        // ts.Days is 3, so rHour is 84 and rDays is 4, because the first day
                        // counts too.
                        int hour = 12;
                        int rHour = ts.Days * 24 + hour;//实际时间
                        int rDays = ts.Days + 1;//实际天数
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            float price = Convert.ToSingle(dt.Rows[i][priceField].ToString());
                            if (priceField == "时租价格")
                            {
                                money += price * rHour;
                            }
                            else
                            {
                                money += price * rDays;
                            }
                            // Only the last plate is written without a trailing comma, giving
                            // 'P1','P2' for two cars.
                            if (i == dt.Rows.Count - 1)
                            {
                                carCode += "'" + dt.Rows[i]["车牌号"].ToString() + "'";
                            }
                            else
                            {
                                carCode += "'" + dt.Rows[i]["车牌号"].ToString() + "',";
                            }
                        }
                        txt_rentSum.Text = money.ToString();
                    }
                    #endregion

                    // Enabled as soon as a contract is found, even when it has no cars.
                    btn_Check.Enabled = true;

                    #region             //计算违约金
                    DataTable dtWei;
                    //判断是否是换车状态
                    if (txt_State.Text.Trim() == "换车")
                    {
                        // Uses the same end date as the rent step above, so the violation range
                        // and the rent period agree.
                        dtWei = cCarReturnManager.getAllWeiMoney(carCode, Convert.ToDateTime(txt_returnDate.Text.Trim()), Convert.ToDateTime(txt_rentDate.Text.Trim()));
                    }
                    else
                    {
                        dtWei = cCarReturnManager.getAllWeiMoney(carCode, Convert.ToDateTime(dtpFacDate.Value.ToShortDateString()), Convert.ToDateTime(txt_rentDate.Text.Trim()));
                    }
                    if (dtWei.Rows.Count > 0)
                    {
                        txt_badPay.Text = dtWei.Rows[0][0].ToString();
                    }
                    else
                    {
                        this.txt_badPay.Text = "0";
                    }
                    #endregion

                    #region             //计算报停减免金额

                    DataTable dtStop = cCarReturnManager.getAllStop(zuID);
                    if (dtStop.Rows.Count > 0)
                    {
                        txt_stopMoney.Text = dtStop.Rows[0][0].ToString();
                    }
                    else
                    {
                        this.txt_stopMoney.Text = "0";
                    }
                    #endregion

                    #region             //计算事故金额

                    DataTable dtAcc = cCarReturnManager.getAllAcc(zuID);
                    if (dtAcc.Rows.Count > 0)
                    {
                        // Unlike the other lookups, this reads the second column of the first row.
                        txt_Accident.Text = dtAcc.Rows[0][1].ToString();
                    }
                    else
                    {
                        this.txt_Accident.Text = "0";
                    }
                    #endregion

                    #region             //计算折扣金额
                    string passdType = this.txt_type.Text.Trim();//客户会员类型
                    if (passdType != "普通客户")
                    {
                        DataTable dtFree = cCarReturnManager.getMemberDiscount(passdType);//查询会员折扣率
                        if (dtFree.Rows.Count > 0)
                        {
                            // The discount is the part of the rent the member does not pay: rent
                            // 1000 at rate 0.9 gives 1000 × (1 − 0.9) = 100. It reads txt_rentSum,
                            // so it must come after the rent step.
                            txt_freeMoney.Text = System.Convert.ToString(Convert.ToSingle(txt_rentSum.Text) * (1 - Convert.ToSingle(dtFree.Rows[0][0].ToString())));
                        }
                        else
                        {
                            txt_freeMoney.Text = "0";
                        }
                    }
                    else
                    {
                        txt_freeMoney.Text = "0";
                    }
                    #endregion
                }
                else
                {
                    gFormOption.userMessageBox("没有您要结算的合同信息，请检查后输入!", "INFO");
                    return;
                }
            }
        }

        /// <summary>
        /// 还车界面选择实际日期--按钮事件
        /// </summary>
        private void check_FacDate_CheckedChanged(object sender, EventArgs e)
        {
            // The picker can be edited only while the box is ticked.
            if (check_FacDate.Checked)
            {
                dtpFacDate.Enabled = true;
            }
            else
            {
                dtpFacDate.Enabled = false;
            }
        }
        #region 计算罚金

        /// <summary>
        /// 还车操作 列表
        /// </summary>
        private void dataCarList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            double faMoeny = 0;
            // Cleared so the cell writes below do not trigger validation of their own values.
            bIsUseChecked = false;
            // Column 5 is the editable current mileage; the fine penalty per unit is column 1, the
            // initial mileage column 3, the daily limit column 4 and the fine column 6, as the
            // grid's columns are ordered.
            if (e.ColumnIndex == 5)
            {
                try
                {
                    double penachy = Convert.ToDouble(dataCarList.Rows[e.RowIndex].Cells[1].Value);//超里程罚钱
                    // The allowed mileage uses the planned rental period, not the actual return
                    // date chosen in the picker.
                    TimeSpan ts = Convert.ToDateTime(txt_returnDate.Text) - Convert.ToDateTime(txt_rentDate.Text);
                    // Allowed mileage is daily limit times days plus initial mileage: a limit of
                    // 200 over 3 days from 10000 gives 10600. A reading of 10750 is then 150 over,
                    // which at 2 per unit makes a fine of 300.
                    int maxDateDis = Convert.ToInt32(dataCarList.Rows[e.RowIndex].Cells[4].Value) * +ts.Days + Convert.ToInt32(dataCarList.Rows[e.RowIndex].Cells[3].Value);//最大的里程数
                    // A blank reading is written back as 0, which raises this handler again for
                    // the same cell before the steps below run.
                    if (dataCarList.Rows[e.RowIndex].Cells[5].Value.ToString() == "")
                    {
                        dataCarList.Rows[e.RowIndex].Cells[5].Value = "0";
                    }
                    if (Convert.ToInt32(dataCarList.Rows[e.RowIndex].Cells[5].Value) > maxDateDis)
                    {
                        int penaDis = Convert.ToInt32(dataCarList.Rows[e.RowIndex].Cells[5].Value) - maxDateDis;
                        dataCarList.Rows[e.RowIndex].Cells[6].Value = System.Convert.ToString(penaDis * penachy);
                    }
                    else
                    {
                        dataCarList.Rows[e.RowIndex].Cells[6].Value = "0";
                    }

                    // Adds up the fines of every row, not only the edited one, so txt_faSum always
                    // shows the grid's total.
                    for (int i = 0; i < dataCarList.Rows.Count; i++)
                    {
                        faMoeny += Convert.ToSingle(dataCarList.Rows[i].Cells[6].Value);

                        this.txt_faSum.Text = Convert.ToString(faMoeny);
                    }
                }
                catch
                {
                }
            }
            // Any conversion failure above is swallowed and the cells keep their previous values,
            // but validation is switched back on either way.
            bIsUseChecked = true;
        }
        #endregion

        #region 表格值校验
        private void dataCarList_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (bIsUseChecked)
            {
                dataCarList.Rows[e.RowIndex].ErrorText = "";

                // Only editable cells are checked, which in practice is the current mileage
                // column.
                if (!dataCarList.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly)
                {
                    if (Convert.ToString(dataCarList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) != "")
                    {
                        float bs;
                        // Rejects text that is not a number and any negative number; e.Cancel
                        // keeps the user in the cell until the value is valid.
                        if (!float.TryParse(e.FormattedValue.ToString(),
                            out bs) || bs < 0)
                        {
                            e.Cancel = true;
                            dataCarList.Rows[e.RowIndex].ErrorText = "用户输入的数据类型错误";
                        }
                    }
                }
            }
        }
        #endregion

        #region 表格数据错误
        private void dataCarList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Raised when the grid cannot convert an entered value for its bound column; the
            // message is shown and the grid's own handling goes on.
            gFormOption.userMessageBox("输入当前里程有误，请检查后输入!", "INFO");
        }
        #endregion

        /// <summary>
        /// 退出
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 租车表单还车操作
        /// <summary>
        /// 客户还车
        /// </summary>
        private void btn_Check_Click(object sender, EventArgs e)
        {
            // The form's Tag is passed to the permission check, so it has to be set before the
            // form is shown.
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString()))
            {
                return;
            }

            if (zuID == 0 || cCarID == "")
            {
                gFormOption.userMessageBox("有未填信息，请检查后重新保存!", "INFO");
                return;
            }
            //验证该客户是否有未处理事故出租记录
            if (!cCarReturnManager.returnIsCan(zuID))
            {
                gFormOption.userMessageBox("该用户有未处理事故，不允许进行还车操作!", "INFO");
                return;
            }

            //保存还车信息-实时修改租赁相关信息
            cCarReturnManager carReturnClass = new cCarReturnManager();
            carReturnClass.rCarID = cCarID;
            carReturnClass.zID = zuID;
            // Every amount is read back from its text box, so each box must hold a number at this
            // point; the TextChanged handlers put 0 in place of blank or invalid entries for the
            // boxes they watch.
            carReturnClass.rSumMoney = Convert.ToSingle(txt_rentSum.Text);
            carReturnClass.rMoreMoeny = Convert.ToSingle(txt_faSum.Text);
            carReturnClass.serMoney = Convert.ToSingle(txt_stopMoney.Text);
            carReturnClass.lossMoney = Convert.ToSingle(txt_lossMoney.Text);
            carReturnClass.weiMoney = Convert.ToSingle(txt_badPay.Text);
            carReturnClass.freeMoney = Convert.ToSingle(txt_freeMoney.Text);
            carReturnClass.accMoney = Convert.ToSingle(txt_Accident.Text);
            // Uses the same end date as Find: the planned date for an exchange, otherwise the
            // picker's value including its time of day.
            if (txt_State.Text.Trim() == "换车")
            {
                carReturnClass.rReturnDate = Convert.ToDateTime(txt_returnDate.Text.Trim());
            }
            else
            {
                carReturnClass.rReturnDate = dtpFacDate.Value;
            }
            carReturnClass.rState = "还车";
            carReturnClass.reMark = txt_reMark.Text;

            // A result of 0 means the save failed; any other value counts as success.
            if (carReturnClass.cAdd_Save_EditCar(carReturnClass) == 0)
            {
                gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
                return;
            }
            else
            {
                gFormOption.userMessageBox("保存成功!", "INFO");
                btn_Check.Enabled = false;
                // Reloads the contract list after a successful save. zuID and the text boxes keep
                // their values, so Print still works on the settled contract.
                DataTable dt = cCarPartManager.getOrdCode();
                com_ConCode.DataSource = dt;
                com_ConCode.DisplayMember = "合同号";
                com_ConCode.ValueMember = "ID";
            }
        }
        #endregion

        #region 预录信息显示违约金
        /// <summary>
        /// 计算违约金
        /// </summary>
        private void txt_badPay_TextChanged(object sender, EventArgs e)
        {
            // A blank box is turned into 0. Setting Text raises this handler once more, and that
            // call then finds a number.
            if (txt_badPay.Text.Trim() == "")
            {
                txt_badPay.Text = "0";
            }
            try
            {
                // The product is discarded; the conversion throws on text that is not a number,
                // which sends control to the catch.
                float f = System.Convert.ToSingle(txt_badPay.Text) * 5;
            }
            catch (Exception ex)
            {
                gFormOption.userMessageBox("录入非法字符！！！" + ex.Message, "INFO");
                txt_badPay.Text = "0";
                this.txt_badPay.Focus();
            }
        }

        /// <summary>
        /// 打印界面
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString()))
            {
                return;
            }
            if (zuID == 0)
            {
                gFormOption.userMessageBox("请先查询要结算的合同!", "INFO");
                return;
            }
            try
            {
                string path = Application.StartupPath + "\\";
                // The statement template is read from the AddFiles folder next to the executable;
                // a missing or unreadable file ends in the warning below.
                gridPrint.OpenFile(path + "AddFiles\\" + gSystemInfo.strPrintReturnCheck);
                setGridPrint();
                gridPrint.PrintPreview();
            }
            catch
            {
                gFormOption.userMessageBox("打印出错，请检查后重试!", "INFO_WARNING");
            }
        }
        #endregion

        #region 打印有关
        private void setGridPrint()
        {
            // The statement totals the settlement as 分期结算 does: rent - stops + fines + accidents
            // + damage + violations - discount.
            float allMoney = Convert.ToSingle(txt_rentSum.Text) - Convert.ToSingle(txt_stopMoney.Text)
                + Convert.ToSingle(txt_faSum.Text) + Convert.ToSingle(txt_Accident.Text)
                + Convert.ToSingle(txt_lossMoney.Text) + Convert.ToSingle(txt_badPay.Text)
                - Convert.ToSingle(txt_freeMoney.Text);
            this.gridPrint.Cell(2, 1).Text = DateTime.Now.Year.ToString();
            this.gridPrint.Cell(2, 3).Text = DateTime.Now.Month.ToString();
            this.gridPrint.Cell(2, 5).Text = DateTime.Now.Day.ToString();
            this.gridPrint.Cell(2, 9).Text = cConCode;
            this.gridPrint.Cell(3, 3).Text = this.txt_name.Text;
            this.gridPrint.Cell(4, 3).Text = "还车结算";
            // The amount in words is built from the absolute value, so a negative total is written
            // without its sign there, while the figure in cell (6, 9) keeps it.
            this.gridPrint.Cell(5, 3).Text = gMoneyChineseWord.GetUpperMoney(Math.Abs(allMoney));
            this.gridPrint.Cell(6, 9).Text = allMoney + "元";
            // The operator's name comes from the first row of the logged-in user table.
            this.gridPrint.Cell(8, 9).Text = cCheckLogin.userTableList.Rows[0]["userName"].ToString();
        }
        #endregion

        #region 计算租赁金额
        private void dtpFacDate_ValueChanged(object sender, EventArgs e)
        {
            // A blank rent date means Find has not loaded a contract yet, so there is nothing to
            // price.
            if (txt_rentDate.Text.Trim() == "")
            {
                return;
            }
            float money = 0;
            string priceField = txt_rentModel.Text + "价格";

            // Only the rent total is recomputed here; the violation amount and discount keep the
            // values Find computed with the earlier date.
            TimeSpan ts = Convert.ToDateTime(dtpFacDate.Value.ToShortDateString()) - Convert.ToDateTime(txt_rentDate.Text.Trim());
            int hour = 12;
            int rHour = ts.Days * 24 + hour;//实际时间
            int rDays = ts.Days + 1;//实际天数
            for (int i = 0; i < dataCarList.Rows.Count; i++)
            {
                // Reads the price by column name from each bound row, using the same rule as Find:
                // 84 hours for hourly rent, otherwise ts.Days + 1 days.
                float price = Convert.ToSingle(dataCarList.Rows[i].Cells[priceField].Value.ToString());
                if (priceField == "时租价格")
                {
                    money += price * rHour;
                }
                else
                {
                    money += price * rDays;
                }
            }
            txt_rentSum.Text = Convert.ToString(money);
        }
        #endregion

        #region 验证录入车损状况
        private void txt_lossMoney_TextChanged(object sender, EventArgs e)
        {
            // txt_lossMoney is the one editable amount box in the rental group; a blank entry
            // becomes 0 so Check can always convert it.
            if (txt_lossMoney.Text.Trim() == "")
            {
                txt_lossMoney.Text = "0";
            }
            try
            {
                float f = System.Convert.ToSingle(txt_lossMoney.Text) * 5;
            }
            catch (Exception ex)
            {
                gFormOption.userMessageBox("录入非法字符！！！" + ex.Message, "INFO");
                txt_lossMoney.Text = "0";
                this.txt_lossMoney.Focus();
            }
        }

        /// <summary>
        /// 折扣金额
        /// </summary>
        private void txt_freeMoney_TextChanged(object sender, EventArgs e)
        {
            // Find writes this box, and the same blank-to-0 and parse check guard it before Check
            // and Print convert it.
            if (txt_freeMoney.Text.Trim() == "")
            {
                txt_freeMoney.Text = "0";
            }
            try
            {
                float f = System.Convert.ToSingle(txt_freeMoney.Text) * 5;
            }
            catch (Exception ex)
            {
                gFormOption.userMessageBox("录入非法字符！！！" + ex.Message, "INFO");
                txt_freeMoney.Text = "0";
                this.txt_freeMoney.Focus();
            }
        }
        #endregion
        #endregion
    } 
}
