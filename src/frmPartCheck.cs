/*
 * Runs the billing screen for a rental contract: the user picks a contract, loads its customer,
 * rental and charge details, enters this visit's payment and deposit moves, then saves and prints
 * receipts. Loading fills the shared fields zuID, cCarID, carCode and isCan and every read-only
 * total box. The save and deposit checks later read those same boxes. So btn_Find_Click must run
 * before saving, and the save handler enables printing. Amounts pass between steps as text in
 * TextBoxes and are parsed again with Convert.ToSingle wherever they are used.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix {
    public partial class frmPartCheck : Form {
        /// <summary>
        /// Vehicle key taken from the first row of the loaded contract; passed to getAllCar to list
        /// every car on the contract.
        /// </summary>
        public string cCarID = "";

        /// <summary>
        /// 租赁ID
        /// </summary>
        public int zuID = 0;

        /// <summary>
        /// 获取合同下所有车牌号
        /// </summary>
        public string carCode = "";

        /// <summary>
        /// Set on each search from returnIsCan; when false, btn_Check_Click rejects any nonzero
        /// deposit transfer or refund.
        /// </summary>
        public bool isCan = false;
        public frmPartCheck() {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the contract combo so SelectedValue yields the "ID" column, and keeps both action
        /// buttons off until a search succeeds.
        /// </summary>
        private void frmPartCheck_Load(object sender, EventArgs e) {
            //获取合同号信息
            DataTable dtZu = cCarPartManager.getOrdAllCode();
            com_ConCode.DataSource = dtZu;
            com_ConCode.DisplayMember = "合同号";
            com_ConCode.ValueMember = "ID";
            btn_Check.Enabled = false;
            btn_Print.Enabled = false;
        }

        private void btn_Find_Click(object sender, EventArgs e) {
            // An empty selection returns with no message and leaves earlier results on screen.
            if (com_ConCode.Text.Trim() == "") {
                return;
            }
            int sID = Convert.ToInt32(com_ConCode.SelectedValue.ToString());
            // ID 0 is treated as "nothing chosen"; isCan is cleared so a stale value can't unlock
            // deposit operations.
            if (sID == 0) {
                gFormOption.userMessageBox("请选择客户姓名!", "INFO");
                isCan = false;
                return;
            }
            DataTable dtZu = cCarPartManager.getZuInfo(sID);
            // Only the first row of the result is used, even if several come back.
            if (dtZu.Rows.Count > 0) {//判断该客户下租赁信息
                // Reset so plate lists from an earlier search don't pile up; the list is rebuilt
                // only in the non-"还车" branch below.
                carCode = "";
                string state = dtZu.Rows[0]["状态"].ToString();
                this.txt_State.Text = dtZu.Rows[0]["状态"].ToString();
                zuID = Convert.ToInt32(dtZu.Rows[0]["ID"]);
                cCarID = dtZu.Rows[0]["车辆编号"].ToString();
                txt_name.Text = dtZu.Rows[0]["姓名"].ToString();
                txt_sex.Text = dtZu.Rows[0]["性别"].ToString();
                txt_type.Text = dtZu.Rows[0]["是否会员"].ToString();
                txt_card.Text = dtZu.Rows[0]["证件"].ToString();
                txt_cardNum.Text = dtZu.Rows[0]["证件号码"].ToString();
                txt_cConCode.Text = dtZu.Rows[0]["合同号"].ToString();
                txt_rentDate.Text = Convert.ToDateTime(dtZu.Rows[0]["租车时间"]).ToShortDateString();
                txt_returnDate.Text = Convert.ToDateTime(dtZu.Rows[0]["还车时间"]).ToShortDateString();
                txt_rentType.Text = dtZu.Rows[0]["租赁类型"].ToString();
                txt_rentModel.Text = dtZu.Rows[0]["租赁模式"].ToString();
                txt_yaPay.Text = dtZu.Rows[0]["押金"].ToString();
                DataTable dtCarCode = cCarPartManager.getAllCar(cCarID);//查所有的车牌号
                if (dtCarCode.Rows.Count > 0) {
                    dataCarList.DataSource = dtCarCode;
                }
                btn_Check.Enabled = true;//结算按钮可编辑
                // The result decides whether this visit may move deposit money, as enforced in
                // btn_Check_Click.
                if (cCarReturnManager.returnIsCan(zuID)) {
                    isCan = true;//检查是否还车或者换车
                } else {
                    isCan = false;
                }
                // For state "还车" the stored charges are read back as they are. Any other state has
                // rent and deductions worked out here from the car prices and dates.
                if (state == "还车") {
                    DataTable dt = cCarPartManager.getReturnInfo(zuID);//查收费信息
                    if (dt.Rows.Count > 0) {
                        txt_rentSum.Text = Convert.ToInt32(dt.Rows[0]["rentMoney"]).ToString();//租金总计
                        txt_serMoney.Text = Convert.ToInt32(dt.Rows[0]["serMoney"]).ToString();//报停抵充
                        txt_faSum.Text = Convert.ToInt32(dt.Rows[0]["outMoney"]).ToString();//罚金
                        txt_lossMoney.Text = Convert.ToInt32(dt.Rows[0]["lossMoney"]).ToString();//车损
                        txt_badPay.Text = Convert.ToInt32(dt.Rows[0]["weiMoney"]).ToString();//违章
                        txt_freeMoney.Text = Convert.ToInt32(dt.Rows[0]["freeMoney"]).ToString();//折扣
                        txt_Accident.Text = Convert.ToInt32(dt.Rows[0]["accMoney"]).ToString();//事故
                    }
                } else {
                    //查所有租赁车辆租赁价格
                    if (dtCarCode.Rows.Count > 0) {
                        float sAll = 0;
                        // The column name is the rental-model text plus "价格". That text must match
                        // a price column in dtCarCode exactly, or DataRow indexing throws.
                        string price = txt_rentModel.Text + "价格";
                        //定义小时
                        TimeSpan time;
                        // For "换车" the span ends at the recorded return date, otherwise at today.
                        // Both ends are cut to whole dates, so the time of day drops out.
                        if (state == "换车") {
                            time = Convert.ToDateTime(txt_returnDate.Text.Trim()) - Convert.ToDateTime(txt_rentDate.Text.Trim());
                        } else {
                            time = Convert.ToDateTime(DateTime.Now.ToShortDateString()) - Convert.ToDateTime(txt_rentDate.Text.Trim());
                        }
                        int hoursOfb = 12;//额外加12小时
                        // Hourly billing adds a fixed 12 hours and day billing counts the start
                        // day. For a 3-day span: hours = 3*24+12 = 84, days = 4.
                        int hours = time.Days * 24 + hoursOfb;//获取相差小时数
                        int days = time.Days + 1;
                        for (int j = 0; j < dtCarCode.Rows.Count; j++) {
                            float c = Convert.ToSingle(dtCarCode.Rows[j][price].ToString());//单价
                            // Only the "时租价格" column uses the hour count; every other price column
                            // is multiplied by the day count. With two cars at 100 and days = 4,
                            // sAll = 800.
                            if (price == "时租价格") {
                                sAll += c * hours;
                            } else {
                                sAll += c * days;
                            }

                            // The last plate gets no trailing comma, so plates A and B build
                            // 'A','B'. getAllWeiMoney receives this quoted list.
                            if (j == dtCarCode.Rows.Count - 1) {
                                carCode += "'" + dtCarCode.Rows[j]["车牌号"].ToString() + "'";
                            } else {
                                carCode += "'" + dtCarCode.Rows[j]["车牌号"].ToString() + "',";
                            }
                        }
                        txt_rentSum.Text = sAll.ToString();
                    }
                    // The first cell of the first row is taken as the stop-service credit; no rows
                    // means 0.
                    DataTable dtStop = cCarReturnManager.getAllStop(zuID);
                    if (dtStop.Rows.Count > 0) {
                        txt_serMoney.Text = dtStop.Rows[0][0].ToString();
                    } else {
                        txt_serMoney.Text = "0";
                    }
                    //有效天数内的违章卡罚款金额
                    DataTable dtWei;
                    // The window is passed end date first, then rent date, with the same end-date
                    // rule as the rent span above.
                    if (state == "换车") {
                        dtWei = cCarReturnManager.getAllWeiMoney(carCode, Convert.ToDateTime(txt_returnDate.Text.Trim()),
                            Convert.ToDateTime(txt_rentDate.Text.Trim()));
                    } else {
                        dtWei = cCarReturnManager.getAllWeiMoney(carCode, Convert.ToDateTime(DateTime.Now.ToShortDateString()),
                            Convert.ToDateTime(txt_rentDate.Text.Trim()));
                    }
                    if (dtWei.Rows.Count > 0) {
                        txt_badPay.Text = dtWei.Rows[0][0].ToString();
                    } else {
                        txt_badPay.Text = "0";
                    }
                    //事故
                    DataTable dtAcc = cCarReturnManager.getAllAcc(zuID);
                    if (dtAcc.Rows.Count > 0) {
                        // The amount is read from column index 1, not 0, of the first accident
                        // row.
                        txt_Accident.Text = dtAcc.Rows[0][1].ToString();
                    } else {
                        txt_Accident.Text = "0";
                    }
                    //会员折扣
                    string userType = txt_type.Text.Trim();
                    // Members are looked up by their type text. A rebate of 0.9 on rent 800 gives
                    // a discount of 800*(1-0.9) = 80. A type with no rebate row, or "普通客户", gets
                    // 0.
                    if (userType != "普通客户") {
                        DataTable dtRebate = cCarReturnManager.getMemberDiscount(userType);
                        if (dtRebate.Rows.Count > 0) {
                            txt_freeMoney.Text = Convert.ToString(Convert.ToSingle(txt_rentSum.Text) * (1 - Convert.ToSingle(dtRebate.Rows[0][0].ToString())));
                        } else {
                            txt_freeMoney.Text = "0";
                        }
                    } else {
                        txt_freeMoney.Text = "0";
                    }
                    // Fines and damage are computed only in the "还车" branch and are zeroed here.
                    txt_faSum.Text = "0";
                    txt_lossMoney.Text = "0";
                }
                // Total due = rent - stop credit + fines + accident + damage + violations -
                // discount. Example: 800 - 0 + 0 + 0 + 0 + 50 - 80 = 770.
                txt_allMoney.Text = Convert.ToString(Convert.ToSingle(txt_rentSum.Text) - Convert.ToSingle(txt_serMoney.Text)
                    + Convert.ToSingle(txt_faSum.Text) + Convert.ToSingle(txt_Accident.Text)
                    + Convert.ToSingle(txt_lossMoney.Text) + Convert.ToSingle(txt_badPay.Text)
                    - Convert.ToSingle(txt_freeMoney.Text));
                //查累计信息
                DataTable dtPar = cCarPartManager.getPartInfo(zuID);
                // Cumulative payment figures; the Convert.ToInt32 calls round the stored amounts
                // to whole numbers for display.
                if (dtPar.Rows.Count > 0) {
                    txt_allShoMoney.Text = Convert.ToInt32(dtPar.Rows[0]["实收金额"]).ToString();
                    txt_shouYaJin.Text = Convert.ToInt32(dtPar.Rows[0]["收押金"]).ToString();
                    txt_yaJinZhuan.Text = Convert.ToInt32(dtPar.Rows[0]["押金转"]).ToString();
                    txt_tuiYaJin.Text = Convert.ToInt32(dtPar.Rows[0]["退押金"]).ToString();
                    // Cumulative receipts count both cash received and deposit moved to income.
                    // The save and refund checks compare this sum with the total due.
                    txt_allShouKuan.Text = Convert.ToString(Convert.ToSingle(dtPar.Rows[0]["实收金额"].ToString())+
                        Convert.ToSingle(dtPar.Rows[0]["押金转"].ToString()));
                } else {
                    txt_allShoMoney.Text = "0";
                    txt_shouYaJin.Text = "0";
                    txt_yaJinZhuan.Text = "0";
                    txt_allShouKuan.Text = "0";
                    txt_tuiYaJin.Text ="0";
                }
                // Arrears = total due - received + deposit refunded - deposit collected. Example:
                // 770 - 500 + 0 - 200 = 70.
                txt_allNoMoney.Text = Convert.ToString(Convert.ToSingle(txt_allMoney.Text) - Convert.ToSingle(txt_allShoMoney.Text) + Convert.ToSingle(txt_tuiYaJin.Text)-Convert.ToSingle(txt_shouYaJin.Text));
                //界面还原
                this_ShouYaJin.Text = "0";
                // Each assignment raises that box's TextChanged handler. The handlers check
                // against the cumulative deposit boxes, which are already filled above, so
                // resetting to 0 passes their limits.
                This_yaJinZhuan.Text = "0";
                This_tuiYaJin.Text = "0";
                this.txt_thisMoney.Text = "0";
            } else {
                gFormOption.userMessageBox("没有您要结算的合同信息，请检查后输入!", "INFO");
                isCan = false;
            }
        }
        /// <summary>
        /// 校验本次实收金额的输入
        /// </summary>
        private void txt_thisMoney_TextChanged(object sender, EventArgs e) {
            // Blank text becomes "0". That assignment re-enters this handler once, and the second
            // pass sees a valid number.
            if (txt_thisMoney.Text.Trim() == "") {
                txt_thisMoney.Text = "0";
            }

            try {
                // The product is thrown away; the conversion is there only to throw on text that
                // is not a number, so the catch can reset the box.
                float tyj = Convert.ToSingle(txt_thisMoney.Text) * 5;
            } catch (Exception n) {
                gFormOption.userMessageBox("录入非法字符！！！" + n.Message, "INFO");
                txt_thisMoney.Text = "0";
                txt_thisMoney.Focus();
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void btn_Check_Click(object sender, EventArgs e) {
            // The permission check uses this form's Tag, so Tag must be set before the button is
            // clicked.
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString())) {
                return;
            }
            // zuID stays 0 until a search has loaded a contract.
            if (zuID == 0) {
                gFormOption.userMessageBox("有未填信息，不允许结账，请检查后重新保存!", "INFO");
                return;
            }
            //判断是否能录入押金操作
            if (!isCan) {
                // Collecting a new deposit is still allowed here; only transfer and refund are
                // blocked.
                if (Convert.ToSingle(This_yaJinZhuan.Text) > 0 || Convert.ToSingle(This_tuiYaJin.Text) > 0) {
                    gFormOption.userMessageBox("该用户有未处理事故，不允许进行押金操作!", "INFO");
                    return;
                }
            }
            //判断是否已经还车
            if (this.txt_State.Text != "还车" && this.txt_State.Text != "换车") {
                // Refunds need the loaded state to be "还车" or "换车".
                if (Convert.ToSingle(This_tuiYaJin.Text) > 0) {
                    gFormOption.userMessageBox("该用户未进行还车，不允许退押金!", "INFO");
                    return;
                } 
            }
            //判断退押金
            if (Convert.ToSingle(txt_allShouKuan.Text.Trim()) < Convert.ToSingle(txt_allMoney.Text.Trim())){
                // A refund is refused while cumulative receipts, before this visit's payment, are
                // below the total due.
                if (Convert.ToSingle(This_tuiYaJin.Text) > 0) {
                    gFormOption.userMessageBox("该用户累计收款小于总应收，不允许退押金!", "INFO");
                    return;
                }
            }

            // The values saved are this visit's entries, not the cumulative boxes.
            cCarPartManager cParMage = new cCarPartManager();
            cParMage.zID = zuID;
            cParMage.rPartDate = dtpFacDate.Value;
            cParMage.shouYajin = Convert.ToSingle(this_ShouYaJin.Text);
            cParMage.yaJinZhuan = Convert.ToSingle(This_yaJinZhuan.Text);
            cParMage.tuiYaJin = Convert.ToSingle(This_tuiYaJin.Text);
            cParMage.partMoney = Convert.ToSingle(txt_thisMoney.Text);
            // isEnough is true only after return or change, when the total due equals prior
            // receipts plus this transfer plus this payment. The prior collected deposit must also
            // equal all transfers and refunds, past and present. This visit's new deposit is not
            // in that sum.
            if (this.txt_State.Text.Trim() == "还车" || this.txt_State.Text.Trim() == "换车"){
            if (Convert.ToSingle(txt_allMoney.Text) == Convert.ToSingle(txt_allShouKuan.Text) + Convert.ToSingle(This_yaJinZhuan.Text) + Convert.ToSingle(txt_thisMoney.Text)
                && Convert.ToSingle(txt_shouYaJin.Text) == Convert.ToSingle(txt_yaJinZhuan.Text)+Convert.ToSingle(txt_tuiYaJin.Text)+Convert.ToSingle(This_yaJinZhuan.Text)+Convert.ToSingle(This_tuiYaJin.Text)) 
            {
                cParMage.isEnough = true;//押金全额退
            } else {
                cParMage.isEnough = false;
            }
            }else{
                cParMage.isEnough =false;
            }
            // A return value of 0 is treated as a failed save.
            if (cParMage.cAdd_Save_EditCar(cParMage) == 0) {
                gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
            } else {
                gFormOption.userMessageBox("保存成功!", "INFO");
                // Check stays off until the next search, so the same entries can't be saved twice.
                // Print now uses the entries still on screen.
                btn_Print.Enabled = true;
                btn_Check.Enabled = false;
                //重载合同号
                //获取合同号信息
                DataTable dtZu = cCarPartManager.getOrdAllCode();
                // Rebinding the combo changes its selection, but the loaded details and zuID stay
                // as they were.
                com_ConCode.DataSource = dtZu;
                com_ConCode.DisplayMember = "合同号";
                com_ConCode.ValueMember = "ID";

            }
        }

        private void btn_Close_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btn_Print_Click(object sender, EventArgs e) {
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString())) {
                return;
            }
            try {
                // One receipt is printed for each positive box in groupBox2, in control order, and
                // the template is reopened each time. A non-numeric box throws, lands in the
                // catch, and stops any receipts not yet printed.
                foreach (Control c in groupBox2.Controls) {
                    if (c is TextBox) {
                        if (Convert.ToSingle((c as TextBox).Text.Trim()) > 0 ) {
                            string path = Application.StartupPath + "\\";
                            gridPrint.OpenFile(path + "AddFiles\\PrintReturnCheck.flx");
                            // The box's Tag supplies the payment item name shown on the receipt.
                            string tag = c.Tag.ToString();
                            string names = (c as TextBox).Text;
                            setGridPrint(tag, names);
                            gridPrint.Print();
                        }
                    }
                }
            } catch {
                gFormOption.userMessageBox("打印出错，请检查后重试!", "INFO_WARNING");
            }
        }
        /// <summary>
        /// 打印单据
        /// </summary>
        /// <param name="tag">款项名称</param>
        /// <param name="name">金额</param>
        private void setGridPrint(string tag, string name) {
            // The template cells are filled by row and column: the date split over three cells,
            // then the customer, item and amount.
            this.gridPrint.Cell(2, 1).Text = DateTime.Now.Year.ToString();
            this.gridPrint.Cell(2, 3).Text = DateTime.Now.Month.ToString();
            this.gridPrint.Cell(2, 5).Text = DateTime.Now.Day.ToString();
            // The receipt number is built from the current time, using a 24-hour hour field.
            this.gridPrint.Cell(2, 9).Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            this.gridPrint.Cell(3, 3).Text = this.txt_name.Text;
            this.gridPrint.Cell(4, 3).Text = tag;
            this.gridPrint.Cell(6, 9).Text = name + "元";
            // The amount is converted with Convert.ToDecimal, and its absolute value is written out
            // in Chinese capital numerals.
            this.gridPrint.Cell(5, 3).Text = gMoneyChineseWord.GetUpperMoney(Math.Abs(Convert.ToDecimal(name)));
            // The operator name comes from the first row of the logged-in user table.
            this.gridPrint.Cell(8, 9).Text = cCheckLogin.userTableList.Rows[0]["userName"].ToString();
        }

        private void This_yaJinZhuan_TextChanged(object sender, EventArgs e) {
            if (this.This_yaJinZhuan.Text.Trim() == "") {
                this.This_yaJinZhuan.Text = "0";
            }
            try {
                // Remaining deposit = collected - already transferred - already refunded - this
                // visit's refund. Example: 1000 - 300 - 0 - 200 leaves a limit of 500.
                if (Convert.ToSingle(this.This_yaJinZhuan.Text.Trim()) >
                    Convert.ToSingle(txt_shouYaJin.Text.Trim()) - Convert.ToSingle(txt_yaJinZhuan.Text.Trim())
                    - Convert.ToSingle(txt_tuiYaJin.Text.Trim()) - Convert.ToSingle(This_tuiYaJin.Text.Trim())) {
                    gFormOption.userMessageBox("押金转实收金额不能大于剩余押金金额!", "INFO_WARNING");
                    This_yaJinZhuan.Text = "0";
                    return;
                }
            } catch {
                gFormOption.userMessageBox("输入字符串有误，请重新输入!", "INFO_WARNING");
                this.This_yaJinZhuan.Text = "0";
            }
        }

        private void This_tuiYaJin_TextChanged(object sender, EventArgs e) {
            if (this.This_tuiYaJin.Text.Trim() == "") {
                this.This_tuiYaJin.Text = "0";
            }
            try {
                // Mirrors the transfer check, subtracting this visit's transfer instead, so the
                // two entries together can't exceed the remaining deposit.
                if (Convert.ToSingle(this.This_tuiYaJin.Text.Trim()) >
                    Convert.ToSingle(txt_shouYaJin.Text.Trim()) - Convert.ToSingle(txt_yaJinZhuan.Text.Trim())
                    - Convert.ToSingle(txt_tuiYaJin.Text.Trim()) - Convert.ToSingle(This_yaJinZhuan.Text.Trim())) {
                    gFormOption.userMessageBox("退押金金额不能大于剩余押金金额!", "INFO_WARNING");
                    This_tuiYaJin.Text = "0";
                    return;
                }
            } catch {
                gFormOption.userMessageBox("输入字符串有误，请重新输入!", "INFO_WARNING");
                this.This_tuiYaJin.Text = "0";
            }
        }

        private void this_ShouYaJin_TextChanged(object sender, EventArgs e) {
            if (this.this_ShouYaJin.Text.Trim() == "") {
                this.this_ShouYaJin.Text = "0";
            }
            try {
                // As with the payment box, only the conversion matters; it rejects non-numeric
                // input.
                float tyj = Convert.ToSingle(this.this_ShouYaJin.Text.Trim()) * 5;
            } catch {
                gFormOption.userMessageBox("输入字符串有误，请重新输入!", "INFO_WARNING");
                this.this_ShouYaJin.Text = "0";
            }
        }

        /// <summary>
        /// Static, so one value is shared by every instance of this form.
        /// </summary>
        public static bool bIsUseChecked = false;
    }
}
