/*
 * Drives three rental forms through the Ui helpers against a reset database: changing a car on a
 * running contract, recording an instalment, and settling a return. Each test first saves a rental
 * with Rent. Inside Ui.Run it then opens the form from a logged-in main window and loads the
 * contract with FindContract. Dialogs answers pop-up forms through handlers registered with On,
 * and Last is the latest message shown. Once the UI block ends, the test reads what the form wrote
 * to 车辆出租, 车辆档案 and the record tables.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>租赁变更, 分期结算 and 还车结算 of a rental made by cCarRentManager.</summary>
    public class ContractTests
    {
        /// <summary>
        /// Contract numbers drawn for code 1001 begin with today's date. A later change opens a
        /// contract numbered this prefix plus 00002, and the counter in tbl_AutoCode then stands at
        /// 2.
        /// </summary>
        private readonly string today = DateTime.Now.ToString("yyyyMMdd");

        public ContractTests()
        {
            // No login happens here; each form test logs in through Ui.Login.
            Db.Reset();
        }

        /// <summary>A rental saved as 车辆出租 saves it; returns its ID.</summary>
        private static int Rent(int client, string cars, string plates, DateTime start, DateTime end, float deposit)
        {
            cCarRentManager rent = new cCarRentManager();
            // Each rental draws a fresh contract number for code 1001 instead of using a fixed
            // one.
            rent.rConCode = gFormOption.getConCode("1001");
            rent.rCliID = client;
            rent.rCarID = cars;
            rent.rCarCode = plates;
            rent.rCliType = "客户";
            // The rental type follows from whether the car list holds more than one ID.
            rent.rRentType = cars.Contains(",") ? "多车租赁" : "单车租赁";
            rent.rRentModel = "日租";
            rent.rRegDate = start;
            rent.rRentDate = start;
            rent.rReturnDate = end;
            // rRentMoney carries the deposit, which later shows as 押金 on the contract.
            rent.rRentMoney = deposit;
            rent.rGroupID = 1;
            Assert.True(rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList()) > 0);
            // The save's result is only checked to be positive. The ID returned is the highest
            // rental ID, which after the reset is the rental just saved.
            return Convert.ToInt32(Db.Value("SELECT MAX(ID) FROM 车辆出租"));
        }

        private static void FindContract(Form form, string label)
        {
            // Contracts are chosen by their label, made of client name, two spaces and plate;
            // clicking find loads that contract into the form.
            Ui.Choose(Ui.Get<ComboBox>(form, "com_ConCode"), label);
            Ui.Click(form, "btn_Find");
        }

        private static void SetText(Form form, string box, string text)
        {
            Ui.Get<TextBox>(form, box).Text = text;
            // DoEvents lets the form's text handlers run before the next step, such as resetting
            // an over-limit transfer to 0.
            Application.DoEvents();
        }

        [Fact]
        public void ChangingACarFreesTheOldOneAndLogsTheChange()
        {
            int id = Rent(1, "1", "京A10001", DateTime.Today, DateTime.Today.AddDays(5), 3000);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    // When the car picker opens, this handler picks its row by plate.
                    dialogs.On<frmGetCarInfo>(f => Ui.Pick(f, "车牌号", frmGetCarInfo.cCarCode));
                    frmRentEdit form = Ui.Open<frmRentEdit>(Ui.Login("Soft", "soft123"), "mnuRentEdit");
                    FindContract(form, "张三  京A10001");
                    Assert.Equal("京A10001", Ui.Get<DataGridView>(form, "GridCarList").Rows[0].Cells["车牌号"].Value);
                    // Confirming without ticking the change box is refused, because the car has
                    // not changed.
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("车辆没有更换，请检查后重试!", dialogs.Last);

                    Ui.Get<CheckBox>(form, "check_Change").Checked = true;
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("请选择车辆!", dialogs.Last);
                    Ui.Get<TextBox>(form, "txtCarCode").Text = "京A10002";
                    Ui.Click(form, "btn_CarFind");
                    // A mileage that is not a number is refused; one with decimals is rounded.
                    DataGridView cars = Ui.Get<DataGridView>(form, "GridCarList");
                    // Mileage text that is not a number sets the row's error text and is not
                    // accepted.
                    Ui.TypeInCell(cars, 0, "当前里程", "abc");
                    Assert.Equal("用户输入的数据类型错误", cars.Rows[0].ErrorText);
                    Ui.TypeInCell(cars, 0, "当前里程", "8050.6");
                    // The change date equals the rental day, which decides that the contract
                    // itself takes the new car.
                    Ui.Get<DateTimePicker>(form, "date_Change").Value = DateTime.Today;
                    Ui.Get<TextBox>(form, "txt_Reson").Text = "空调故障";
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);
                }
            });
            // Changed on the rental day, the contract itself takes the new car.
            Assert.Equal("2|京A10002|未结算", Db.Value("SELECT CONCAT(车辆编号,'|',车牌号,'|',状态) FROM 车辆出租 WHERE ID=" + id));
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=1"));
            // The 8050.6 entered earlier is stored rounded as 8051.
            Assert.Equal("出租|8051", Db.Value("SELECT CONCAT(状态,'|',里程) FROM 车辆档案 WHERE 车辆编号=2"));
            // tbl_ChangeCar logs the rental ID, the old and new plates, and the reason.
            Assert.Equal(id + "|京A10001|京A10002|空调故障", Db.Value("SELECT CONCAT(rID,'|',oldID,'|',newID,'|',changeReson) FROM tbl_ChangeCar"));
            Assert.Equal("京A10002", cFindListManager.CarChangeDetailed("").Rows[0]["现车牌号"]);
        }

        [Fact]
        public void ChangingLaterOpensANewContractWithAnAddedCar()
        {
            // The rental started two days ago, so a change made today is later than the rental
            // day.
            int id = Rent(1, "1", "京A10001", DateTime.Today.AddDays(-2), DateTime.Today.AddDays(5), 3000);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    dialogs.On<frmGetCarInfo>(f => Ui.Pick(f, "车牌号", frmGetCarInfo.cCarCode));
                    frmRentEdit form = Ui.Open<frmRentEdit>(Ui.Login("Soft", "soft123"), "mnuRentEdit");
                    FindContract(form, "张三  京A10001");
                    Ui.Get<CheckBox>(form, "check_Change").Checked = true;
                    Ui.Get<RadioButton>(form, "rdoDuoCheZuLin").Checked = true;
                    // The picker closed without a choice adds no car.
                    dialogs.On<frmGetCarInfo>(f => f.Close());
                    Ui.Get<TextBox>(form, "txtCarCode").Text = "京A10003";
                    Ui.Click(form, "btn_CarFind");
                    Ui.Click(form, "btn_CarOk");
                    // No car was chosen in the picker, so the grid stays empty.
                    Assert.Empty(Ui.Get<DataGridView>(form, "GridCarList").Rows.Cast<DataGridViewRow>());
                    dialogs.On<frmGetCarInfo>(f => Ui.Pick(f, "车牌号", frmGetCarInfo.cCarCode));
                    // Plate 3 is found twice; the second find is refused with a message and no
                    // duplicate is added.
                    foreach (string plate in new[] { "京A10003", "京A10004", "京A10003" })
                    {
                        Ui.Get<TextBox>(form, "txtCarCode").Text = plate;
                        Ui.Click(form, "btn_CarFind");
                    }
                    Assert.Equal("该车辆已经存在,请删除后重试!", dialogs.Last);
                    Ui.Get<DateTimePicker>(form, "date_Change").Value = DateTime.Today;
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);
                }
            });
            // The old contract is marked 换车 and its deposit drops to 0.00. The new contract
            // carries the 3000, both new cars, the multi-car type and a fresh number.
            Assert.Equal("换车|0.00", Db.Value("SELECT CONCAT(状态,'|',押金) FROM 车辆出租 WHERE ID=" + id));
            DataRow added = Db.Query("SELECT * FROM 车辆出租 WHERE ID<>" + id).Rows.Cast<DataRow>().Single();
            Assert.Equal(today + "00002", added["合同号"]);
            Assert.Equal("3,4", added["车辆编号"]);
            Assert.Equal("多车租赁", added["租赁类型"]);
            Assert.Equal(3000m, added["押金"]);
            Assert.Equal("2", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1001"));
            // Car 1 is freed and cars 3 and 4 are rented; car 2 was never involved.
            Assert.Equal("待租|待租|出租|出租", Db.Value("SELECT GROUP_CONCAT(状态 ORDER BY 车辆编号 SEPARATOR '|') FROM 车辆档案"));
            // The log records the old plate and both new plates, comma-joined.
            Assert.Equal("京A10001|京A10003,京A10004", Db.Value("SELECT CONCAT(oldID,'|',newID) FROM tbl_ChangeCar"));
        }

        [Fact]
        public void InstalmentIsRecordedWithinTheDepositLimitsAndPrinted()
        {
            // Day −2, day −1 and today count as three rental days.
            int id = Rent(1, "1", "京A10001", DateTime.Today.AddDays(-2), DateTime.Today.AddDays(5), 3000);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmPartCheck form = Ui.Open<frmPartCheck>(Ui.Login("Soft", "soft123"), "mnuPartCheck");
                    FindContract(form, "张三  京A10001");
                    // Three days at 200 so far, nothing paid yet.
                    Assert.Equal("600", Ui.Get<TextBox>(form, "txt_rentSum").Text);
                    Assert.Equal("600", Ui.Get<TextBox>(form, "txt_allMoney").Text);
                    Assert.Equal("600", Ui.Get<TextBox>(form, "txt_allNoMoney").Text);

                    // A deposit of 3000.5 and a payment of 500 are saved together in one
                    // instalment.
                    SetText(form, "this_ShouYaJin", "3000.5");
                    SetText(form, "txt_thisMoney", "500");
                    Ui.Click(form, "btn_Check");
                    Assert.Equal("保存成功!", dialogs.Last);

                    // Without a printer the form's own message shows; the receipt holds the first amount.
                    Ui.Click(form, "btn_Print");
                    Assert.Equal("打印出错，请检查后重试!", dialogs.Last);
                    FlexCell.Grid receipt = Ui.Get<FlexCell.Grid>(form, "gridPrint");
                    Assert.Equal("张三", receipt.Cell(3, 3).Text);
                    Assert.Equal("押金", receipt.Cell(4, 3).Text);
                    // Cell (6,9) holds the amount, and cell (5,3) holds the same amount in
                    // capitals.
                    Assert.Equal("3000.5元", receipt.Cell(6, 9).Text);
                    Assert.Equal("叁仟元伍角", receipt.Cell(5, 3).Text);

                    FindContract(form, "张三  京A10001");
                    Assert.Equal("3000", Ui.Get<TextBox>(form, "txt_shouYaJin").Text);
                    Assert.Equal("500", Ui.Get<TextBox>(form, "txt_allShoMoney").Text);
                    // The unpaid total is the 600 of rent less the 500 paid and the displayed 3000
                    // deposit: 600 − 500 − 3000 = −2900.
                    Assert.Equal("-2900", Ui.Get<TextBox>(form, "txt_allNoMoney").Text);
                    SetText(form, "This_yaJinZhuan", "5000");
                    Assert.Equal("押金转实收金额不能大于剩余押金金额!", dialogs.Last);
                    // A transfer above the remaining deposit is refused, and the box is reset to
                    // 0.
                    Assert.Equal("0", Ui.Get<TextBox>(form, "This_yaJinZhuan").Text);
                    SetText(form, "This_tuiYaJin", "100");
                    Ui.Click(form, "btn_Check");
                    // A deposit refund is only allowed after the car has been returned.
                    Assert.Equal("该用户未进行还车，不允许退押金!", dialogs.Last);
                }
            });
            // Only the first instalment was saved, and the contract stays 未结算.
            Assert.Equal(id + "|3000.50|0.00|0.00|500.00", Db.Value("SELECT CONCAT(rID,'|',shouYajin,'|',yaJinZhuan,'|',tuiYaJin,'|',payMoney) FROM tbl_PayMoney"));
            Assert.Equal("未结算", Db.Value("SELECT 状态 FROM 车辆出租 WHERE ID=" + id));
        }

        [Fact]
        public void ReturnSettlesEveryChargeAndFreesTheCar()
        {
            // Client 3's rental earns the 0.8 discount added here.
            Db.Exec("INSERT INTO tbl_MemberDiscount (varMember,varDiscount) VALUES ('金卡会员',0.8)");
            // The rental started three days ago, so four days count up to today.
            int id = Rent(3, "1", "京A10001", DateTime.Today.AddDays(-3), DateTime.Today.AddDays(2), 3000);
            Db.Exec("INSERT INTO tbl_carStop (rID,sCause,sDays,sMoney,sDate) VALUES (" + id + ",'报停',1,100,NOW())");
            // A 200 fine dated yesterday falls within the rental.
            Db.Exec("INSERT INTO 违章登记 (车牌号,登记日期,违章日期,罚款金额) VALUES ('京A10001',NOW(),'" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + "',200)");
            RePairManager repair = new RePairManager();
            repair.cID = 1;
            repair.rID = id;
            repair.pState = "客户";
            repair.rePairDate = DateTime.Today.AddDays(-1);
            // The open repair report's ID is needed later to attach the accident record that
            // closes it.
            int report = repair.cRePairAdd_Edit("ADD", 0);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmReturnCheck form = Ui.Open<frmReturnCheck>(Ui.Login("Soft", "soft123"), "mnuReturnCheck");
                    FindContract(form, "王五  京A10001");
                    // An open repair report blocks the return.
                    Ui.Click(form, "btn_Check");
                    Assert.Equal("该用户有未处理事故，不允许进行还车操作!", dialogs.Last);

                    cCarAccidentManager accident = new cCarAccidentManager();
                    accident.pID = report;
                    accident.inDate = DateTime.Now;
                    accident.happenDate = DateTime.Today.AddDays(-1);
                    accident.baoCha = 300;
                    // Recording the accident for that report clears the block. Its 300 then shows
                    // as the accident charge.
                    Assert.True(accident.AddProInfo(accident, 1) > 0);
                    FindContract(form, "王五  京A10001");
                    // Four days at 200 come to 800.
                    Assert.Equal("800", Ui.Get<TextBox>(form, "txt_rentSum").Text);
                    Assert.Equal("100.00", Ui.Get<TextBox>(form, "txt_stopMoney").Text);
                    Assert.Equal("200.00", Ui.Get<TextBox>(form, "txt_badPay").Text);
                    Assert.Equal("300.00", Ui.Get<TextBox>(form, "txt_Accident").Text);
                    // 800 × (1 − 0.8) = 160 is taken off as the member discount.
                    Assert.Equal("160", Ui.Get<TextBox>(form, "txt_freeMoney").Text);

                    // 13500 km are allowed (300 a day for 5 days from 12000); 100 more at 1 each.
                    DataGridView cars = Ui.Get<DataGridView>(form, "dataCarList");
                    // Column 5 holds the return mileage, and editing it recomputes the excess
                    // charge.
                    cars.CurrentCell = cars.Rows[0].Cells[5];
                    Assert.True(cars.BeginEdit(true));
                    cars.EditingControl.Text = "13600";
                    cars.EndEdit();
                    Assert.Equal("100", Ui.Get<TextBox>(form, "txt_faSum").Text);

                    Ui.Click(form, "btn_Print");
                    FlexCell.Grid statement = Ui.Get<FlexCell.Grid>(form, "gridPrint");
                    Assert.Equal("王五", statement.Cell(3, 3).Text);
                    Assert.Equal("还车结算", statement.Cell(4, 3).Text);
                    Assert.Equal("1140元", statement.Cell(6, 9).Text);
                    // The statement spells the 1140 total with GetUpperMoney.
                    Assert.Equal(gMoneyChineseWord.GetUpperMoney(1140), statement.Cell(5, 3).Text);

                    Ui.Click(form, "btn_Check");
                    Assert.Equal("保存成功!", dialogs.Last);
                }
            });
            // The settlement row stores each charge with two decimals, including the 100 excess
            // and the 160 discount.
            Assert.Equal("800.00|100.00|0.00|200.00|100.00|160.00|300.00", Db.Value("SELECT CONCAT_WS('|',rentMoney,serMoney,lossMoney,weiMoney,outMoney,freeMoney,accMoney) FROM tbl_CarReturn WHERE zID=" + id));
            Assert.Equal("还车", Db.Value("SELECT 状态 FROM 车辆出租 WHERE ID=" + id));
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=1"));
        }

        [Fact]
        public void ChangedContractSettlesToItsReturnDateWithoutCharges()
        {
            int id = Rent(1, "2", "京A10002", DateTime.Today.AddDays(-4), DateTime.Today.AddDays(-1), 5000);
            // The contract is marked 换车 directly, so no change form is used.
            Db.Exec("UPDATE 车辆出租 SET 状态='换车' WHERE ID=" + id);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmReturnCheck form = Ui.Open<frmReturnCheck>(Ui.Login("Soft", "soft123"), "mnuReturnCheck");
                    FindContract(form, "张三  京A10002");
                    // Four days at 350 up to the contract's return date, for an ordinary client.
                    Assert.Equal("1400", Ui.Get<TextBox>(form, "txt_rentSum").Text);
                    Assert.Equal("0", Ui.Get<TextBox>(form, "txt_stopMoney").Text);
                    Assert.Equal("0", Ui.Get<TextBox>(form, "txt_freeMoney").Text);
                    // For a changed contract the actual-date box is disabled, so settlement runs
                    // to the contract's return date.
                    Assert.False(Ui.Get<CheckBox>(form, "check_FacDate").Enabled);
                    DataGridView cars = Ui.Get<DataGridView>(form, "dataCarList");
                    cars.CurrentCell = cars.Rows[0].Cells[5];
                    Assert.True(cars.BeginEdit(true));
                    cars.EditingControl.Text = "8500";
                    cars.EndEdit();
                    // 8500 km stays within the allowance, so no excess charge is made.
                    Assert.Equal("0", Ui.Get<TextBox>(form, "txt_faSum").Text);
                    Ui.Click(form, "btn_Check");
                    Assert.Equal("保存成功!", dialogs.Last);
                }
            });
            // The actual return date becomes the contract's return date, yesterday, not today.
            Assert.Equal(DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), Db.Value("SELECT DATE_FORMAT(实际还车时间,'%Y-%m-%d') FROM 车辆出租 WHERE ID=" + id));
            Assert.Equal("1400.00|0.00", Db.Value("SELECT CONCAT_WS('|',rentMoney,outMoney) FROM tbl_CarReturn WHERE zID=" + id));
        }
    }
}
