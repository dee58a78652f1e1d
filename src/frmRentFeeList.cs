/*
 * Lists rental contracts with what each owes, recomputed on every click of the statistics button.
 * btn_check_Click turns the search controls into a SQL fragment and hands it to getZuInfo, which
 * joins rental and customer records. For each contract it fills the grid row cell by cell.
 * Returned contracts take their fee breakdown from the stored return record; the others estimate
 * the fees up to today from car prices, stop reductions, violations, accidents and member
 * discount. The row's total receivable and arrears are then worked out from the cells already
 * filled, so the cell assignments must come before those two sums.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    public partial class frmRentFeeList : Form
    {
        public frmRentFeeList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Per-row working values: cCarID and zuID are overwritten for each contract in
        /// btn_check_Click and feed the car, return, stop, accident and payment lookups for that
        /// same row.
        /// </summary>
        public string cCarID = "";
        public int zuID = 0;
        /// <summary>
        /// Built as a quoted, comma-separated plate list such as 'A1','B2' and passed to the
        /// violation lookup.
        /// </summary>
        public string carCode = "";//车辆的车牌号集合
        /// <summary>
        /// The code fragment is appended verbatim after the WHERE clause, so callers must start it
        /// with " AND". Only the first row of the login table is checked: group filtering is added
        /// unless that user is the system admin or has userAllow "1".
        /// </summary>
        public static DataTable getZuInfo(string code)
        {
            string strsql = "";
            gDataBaseOption gdata = new gDataBaseOption();
            strsql = " SELECT A.ID,A.合同号,B.姓名,B.是否会员,A.车辆编号,A.车牌号,A.租车时间,A.还车时间,A.实际还车时间,A.租赁模式,A.押金,A.状态  FROM 车辆出租 ";
            strsql += " A,客户档案 B WHERE A.客户编号=B.ID ";
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                strsql += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }
            if (code != "")
            {
                strsql += code;
            }
            return gdata.gGetDataSetDataTable(strsql);
        }

        private void btn_check_Click(object sender, EventArgs e)
        {
            string strsql = "";
            // The selected item text ("姓名", "车牌号" or "合同号") is used as the column name in the LIKE
            // clause. The blank first item skips the field filter, and single quotes in the search
            // text are doubled.
            if (comItem.Text.Trim() != "")
            {
                strsql = strsql + " AND (" + this.comItem.Text + " LIKE '%" + this.txtfind.Text.Trim().Replace("'", "''") + "%')";
            }
            // The pickers show checkboxes and start unchecked, so a date bound is added only when
            // the user ticks it. The end bound gets 23:59:59 so rentals on the end day itself are
            // included.
            if (dtpStar.Checked)
            {
                strsql = strsql + " AND A.租车时间 >='" + dtpStar.Value.ToShortDateString() + "'";
            }
            if (dtpEnd.Checked)
            {
                strsql = strsql + " AND A.租车时间 <='" + dtpEnd.Value.ToShortDateString() + " 23:59:59'";
            }

            DataTable rsMain = getZuInfo(strsql);
            if (rsMain.Rows.Count > 0)
            {
                // After RemoveAt the decrement keeps i at 0, so each pass removes the first row
                // until the grid is empty.
                for (int i = 0; i <= dgvStockList.Rows.Count - 1; i++)
                {
                    dgvStockList.Rows.RemoveAt(i);
                    i -= 1;
                }
                for (int i = 0; i < rsMain.Rows.Count; i++)
                {
                    this.dgvStockList.Rows.Add();
                    int index = dgvStockList.Rows.Count - 1;//获取最后一行的索引
                    // Reset per contract so the plate list holds only this contract's cars.
                    carCode = "";
                    string zuzt = rsMain.Rows[i]["状态"].ToString();
                    zuID = Convert.ToInt32(rsMain.Rows[i]["ID"]);
                    cCarID = rsMain.Rows[i]["车辆编号"].ToString();
                    this.dgvStockList.Rows[index].Cells["合同号"].Value = rsMain.Rows[i]["合同号"].ToString();
                    this.dgvStockList.Rows[index].Cells["姓名"].Value = rsMain.Rows[i]["姓名"].ToString();
                    dgvStockList.Rows[index].Cells["是否会员"].Value = rsMain.Rows[i]["是否会员"].ToString();
                    dgvStockList.Rows[index].Cells["车牌号"].Value = rsMain.Rows[i]["车牌号"].ToString();
                    this.dgvStockList.Rows[index].Cells["租车日期"].Value = Convert.ToDateTime(rsMain.Rows[i]["租车时间"]).ToShortDateString();
                    this.dgvStockList.Rows[index].Cells["预还日期"].Value = Convert.ToDateTime(rsMain.Rows[i]["还车时间"]).ToShortDateString();
                    this.dgvStockList.Rows[index].Cells["实际还车日期"].Value = rsMain.Rows[i]["实际还车时间"].ToString();
                    string zuMode = rsMain.Rows[i]["租赁模式"].ToString();
                    dgvStockList.Rows[index].Cells["押金"].Value = rsMain.Rows[i]["押金"].ToString();
                    dgvStockList.Rows[index].Cells["状态"].Value = rsMain.Rows[i]["状态"].ToString();
                    // If no car rows come back, the fee cells stay null. Convert.ToSingle turns a
                    // null value into 0, so the totals below still compute.
                    DataTable rsCar = cCarPartManager.getAllCar(cCarID);//根据车辆编号查租赁汽车信息
                    if (rsCar.Rows.Count > 0)
                    {
                        // Returned contracts use the amounts recorded at return time (first row
                        // only), converted to whole numbers.
                        if (zuzt == "还车")
                        {
                            DataTable rsReturn = cCarPartManager.getReturnInfo(zuID);
                            if (rsReturn.Rows.Count > 0)
                            {
                                //异常还车直接取表中费用细则值
                                dgvStockList.Rows[index].Cells["租金总计"].Value = Convert.ToInt32(rsReturn.Rows[0]["rentMoney"]).ToString();
                                dgvStockList.Rows[index].Cells["报停减免"].Value = Convert.ToInt32(rsReturn.Rows[0]["serMoney"]).ToString();
                                dgvStockList.Rows[index].Cells["罚金总计"].Value = Convert.ToInt32(rsReturn.Rows[0]["outMoney"]).ToString();
                                dgvStockList.Rows[index].Cells["车损金额"].Value = Convert.ToInt32(rsReturn.Rows[0]["lossMoney"]).ToString();
                                dgvStockList.Rows[index].Cells["违章金额"].Value = Convert.ToInt32(rsReturn.Rows[0]["weiMoney"]).ToString();
                                dgvStockList.Rows[index].Cells["折扣金额"].Value = Convert.ToInt32(rsReturn.Rows[0]["freeMoney"]).ToString();
                                dgvStockList.Rows[index].Cells["事故金额"].Value = Convert.ToInt32(rsReturn.Rows[0]["accMoney"]).ToString();
                            }
                        }
                        else
                        {
                            if (rsCar.Rows.Count > 0)
                            {
                                float tollMoneys = 0;
                                // The lease mode picks the price column, e.g. mode "日租" reads
                                // "日租价格". Only "时租价格" is charged per hour; every other mode is
                                // charged per day.
                                string priceField = zuMode + "价格";
                                // Both dates are date-only, so the span counts whole days. Rented
                                // 3 days ago gives Days=3, so rentHours=84 and rentDays=4: the
                                // start day counts as a full day and hourly rent adds 12 hours.
                                TimeSpan rentSpan = Convert.ToDateTime(System.DateTime.Now.ToShortDateString()) - Convert.ToDateTime(dgvStockList.Rows[index].Cells["租车日期"].Value);
                                int rentHours = rentSpan.Days * 24 + 12;
                                int rentDays = rentSpan.Days + 1;
                                // Rent is summed over every car row. For example, two cars at 100
                                // a day over 4 days gives 800.
                                for (int o = 0; o < rsCar.Rows.Count; o++)
                                {
                                    float price = Convert.ToSingle(rsCar.Rows[o][priceField].ToString());
                                    if (priceField == "时租价格")
                                    {
                                        tollMoneys += price * rentHours;
                                    }
                                    else
                                    {
                                        tollMoneys += price * rentDays;
                                    }
                                    carCode += "'" + rsCar.Rows[o]["车牌号"].ToString() + "',";
                                }
                                // Removes the trailing comma. At least one row exists here because
                                // of the check at the outer rsCar test.
                                carCode = carCode.Substring(0, carCode.Length - 1);//去掉最后一个逗号
                                dgvStockList.Rows[index].Cells["租金总计"].Value = tollMoneys.ToString();
                            }
                            // The first column of the first row is taken as the stop reduction, or
                            // "0" when nothing is returned.
                            DataTable rsStop = cCarReturnManager.getAllStop(zuID);//根据合同号获取报停减免费用
                            if (rsStop.Rows.Count > 0)
                            {
                                dgvStockList.Rows[index].Cells["报停减免"].Value = rsStop.Rows[0][0].ToString();
                            }
                            else
                            {
                                dgvStockList.Rows[index].Cells["报停减免"].Value = "0";
                            }
                            // The violation lookup receives today's date and then the rent date,
                            // in that order, with the plate list built above.
                            DataTable rsWei = cCarReturnManager.getAllWeiMoney(carCode, Convert.ToDateTime(System.DateTime.Now.ToShortDateString()), Convert.ToDateTime(dgvStockList.Rows[index].Cells["租车日期"].Value));//根据车牌号获取违章费用
                            if (rsWei.Rows.Count > 0)
                            {
                                dgvStockList.Rows[index].Cells["违章金额"].Value = rsWei.Rows[0][0].ToString();
                            }
                            else
                            {
                                dgvStockList.Rows[index].Cells["违章金额"].Value = "0";
                            }
                            DataTable rsAcc = cCarReturnManager.getAllAcc(zuID);
                            if (rsAcc.Rows.Count > 0)
                            {
                                // The accident amount is read from the second column of the first
                                // row.
                                dgvStockList.Rows[index].Cells["事故金额"].Value = rsAcc.Rows[0][1].ToString();
                            }
                            else
                            {
                                dgvStockList.Rows[index].Cells["事故金额"].Value = "0";
                            }
                            // Fines and damage are only known at return, so unreturned contracts
                            // count them as 0.
                            dgvStockList.Rows[index].Cells["罚金总计"].Value = "0";
                            dgvStockList.Rows[index].Cells["车损金额"].Value = "0";
                            string strMemberCode = dgvStockList.Rows[index].Cells["是否会员"].Value.ToString();
                            // Any value other than "普通客户" is treated as a member code. The
                            // discount is rent × (1 − rate): rent 800 at rate 0.9 gives 80.
                            if (strMemberCode != "普通客户")
                            {
                                DataTable rsDisCount = cCarReturnManager.getMemberDiscount(strMemberCode);//根据会员编码获取折扣
                                if (rsDisCount.Rows.Count > 0)
                                {
                                    dgvStockList.Rows[index].Cells["折扣金额"].Value = Convert.ToString(Convert.ToSingle(dgvStockList.Rows[index].Cells["租金总计"].Value.ToString()) * (1 - Convert.ToSingle(rsDisCount.Rows[0][0].ToString())));
                                }
                                else
                                {
                                    dgvStockList.Rows[index].Cells["折扣金额"].Value = "0";
                                }
                            }
                            else
                            {
                                dgvStockList.Rows[index].Cells["折扣金额"].Value = "0";
                            }
                        }
                    }
                    // Total receivable = rent − stop reduction + fines + damage + violations −
                    // discount + accident. It is read back from the cells, so it relies on every
                    // branch above having set or left null each cell.
                    dgvStockList.Rows[index].Cells["总应收"].Value = Convert.ToString(Convert.ToSingle(dgvStockList.Rows[index].Cells["租金总计"].Value) - Convert.ToSingle(dgvStockList.Rows[index].Cells["报停减免"].Value) + Convert.ToSingle(dgvStockList.Rows[index].Cells["罚金总计"].Value) + Convert.ToSingle(dgvStockList.Rows[index].Cells["车损金额"].Value) + Convert.ToSingle(dgvStockList.Rows[index].Cells["违章金额"].Value) - Convert.ToSingle(dgvStockList.Rows[index].Cells["折扣金额"].Value) + Convert.ToSingle(dgvStockList.Rows[index].Cells["事故金额"].Value));
                    // Payment totals come from the first row; with no payments all four columns
                    // show 0.
                    DataTable rsIncome = cCarPartManager.getPartInfo(zuID);
                    if (rsIncome.Rows.Count > 0)
                    {
                        dgvStockList.Rows[index].Cells["累计实收"].Value = Convert.ToInt32(rsIncome.Rows[0]["实收金额"]).ToString();
                        dgvStockList.Rows[index].Cells["累计收押金"].Value = Convert.ToInt32(rsIncome.Rows[0]["收押金"]).ToString();
                        dgvStockList.Rows[index].Cells["累计转实收"].Value = Convert.ToInt32(rsIncome.Rows[0]["押金转"]).ToString();
                        dgvStockList.Rows[index].Cells["累计退押金"].Value = Convert.ToInt32(rsIncome.Rows[0]["退押金"]).ToString();
                    }
                    else
                    {
                        dgvStockList.Rows[index].Cells["累计实收"].Value = "0";
                        dgvStockList.Rows[index].Cells["累计收押金"].Value = "0";
                        dgvStockList.Rows[index].Cells["累计转实收"].Value = "0";
                        dgvStockList.Rows[index].Cells["累计退押金"].Value = "0";
                    }
                    // Arrears = total − paid + refunded deposit − collected deposit. For example,
                    // total 800, paid 300, collected 1000 and refunded 0 gives −500.
                    dgvStockList.Rows[index].Cells["累计欠款"].Value = Convert.ToString(Convert.ToSingle(dgvStockList.Rows[index].Cells["总应收"].Value) - Convert.ToSingle(dgvStockList.Rows[index].Cells["累计实收"].Value) + Convert.ToSingle(dgvStockList.Rows[index].Cells["累计退押金"].Value) - Convert.ToSingle(dgvStockList.Rows[index].Cells["累计收押金"].Value));
                }
            }
            else
            {
                // With no matching contracts the grid is emptied before the message, so stale rows
                // from an earlier search do not remain.
                dgvStockList.Rows.Clear();
                gFormOption.userMessageBox("没有您要结算的合同信息，请检查后输入!", "INFO");
                return;
            }
        }

        /// <summary>
        /// Exports whatever the grid currently shows, so the statistics must be run first to get
        /// data.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            gSystemInfo.clickToExcel(this.dgvStockList);
        }
    }
}
