/*
 * Runs the vehicle booking form (frmCarPrerent) and the vehicle rental form (frmCarRent) as an
 * operator would: each test logs in, opens the form from its menu item, fills fields, clicks
 * buttons, and then checks the last message text, the rows in the database and the printed slip.
 * Pickers registers handlers for the client and car picker forms for the whole test, and tests
 * replace the car picker's handler with On where a picker must close without a choice. Book saves
 * a booking directly through frmCarPrerentManager so that the rental tests can load it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>车辆预租 and 车辆出租 with their pickers, as the operator runs them.</summary>
    public class BookingRentalTests
    {
        /// <summary>
        /// Saved contract numbers are this yyyyMMdd date followed by a five-digit sequence; the
        /// second booking of the day, for example, is today + "00002".
        /// </summary>
        private readonly string today = DateTime.Now.ToString("yyyyMMdd");

        /// <summary>
        /// xUnit constructs this class once for each [Fact], so the call here runs before every
        /// test, not once for the whole class.
        /// </summary>
        public BookingRentalTests()
        {
            Db.Reset();
        }

        private static void FindClient(Form form, string name)
        {
            Ui.Get<TextBox>(form, "txtCliName").Text = name;
            Ui.Click(form, "btn_CliFind");
        }

        private static void FindCar(Form form, string plate)
        {
            Ui.Get<TextBox>(form, "txtCarCode").Text = plate;
            Ui.Click(form, "btn_CarFind");
        }

        private static Dialogs Pickers()
        {
            Dialogs dialogs = new Dialogs();
            // The client picker gets the 证件号码 held for the client whose 姓名 contains the static
            // frmCarAndClient.name, and the car picker gets the static frmGetCarInfo.cCarCode; the
            // lambdas read these fields each time they run, so each search is answered with the
            // client or car it searched for.
            dialogs.On<frmCarAndClient>(f => Ui.Pick(f, "证件号码", Db.Value("SELECT 证件号码 FROM 客户档案 WHERE 姓名 LIKE '%" + frmCarAndClient.name + "%'")));
            dialogs.On<frmGetCarInfo>(f => Ui.Pick(f, "车牌号", frmGetCarInfo.cCarCode));
            return dialogs;
        }

        [Fact]
        public void BookingIsSavedWithItsCarsMarkedAndPrinted()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    frmCarPrerent form = Ui.Open<frmCarPrerent>(Ui.Login("Soft", "soft123"), "mnuCarPrerent");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "日租");
                    Ui.Choose(Ui.Get<ComboBox>(form, "com_UserPart"), "总店");
                    Ui.Get<DateTimePicker>(form, "dtpDaoDate").Value = DateTime.Today.AddDays(3);
                    FindClient(form, "张三");
                    // A single car picked with 查询 or 选择 replaces the one before it.
                    FindCar(form, "京A10001");
                    Ui.Get<TextBox>(form, "txtCarCode").Text = "京A10002";
                    Ui.Click(form, "btn_CarOk");
                    FindCar(form, "京A10003");
                    DataGridView cars = Ui.Get<DataGridView>(form, "GridCarList");
                    // Three cars were chosen one after another (a search, a typed code confirmed
                    // with btn_CarOk, then another search), and only the last one is in the grid.
                    Assert.Equal(new object[] { "京A10003" }, cars.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["车牌号"].Value));
                    // 6000.00 is the deposit of the one car in the grid; single-car mode shows two
                    // decimals, while the multi-car sums later show none (8000).
                    Assert.Equal("6000.00", Ui.Get<TextBox>(form, "txtYaIinMoney").Text);
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);
                    // The saved booking names car 3, the last one picked, not car 1 or 2.
                    Assert.Equal("3", Db.Value("SELECT 车辆编号 FROM 车辆预租 WHERE 租赁类型='单车租赁'"));

                    // 继续 starts the next booking: several cars this time.
                    Ui.Click(form, "btn_Reaver");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "日租");
                    FindClient(form, "张三");
                    Ui.Get<RadioButton>(form, "rdoDuoCheZuLin").Checked = true;
                    // The picker closed without a choice, as first after the start, adds no car.
                    frmCarPrerent.cCarID = 0;
                    dialogs.On<frmGetCarInfo>(f => f.Close());
                    FindCar(form, "京A10001");
                    Assert.Empty(cars.Rows.Cast<DataGridViewRow>());
                    // Picking is put back once the empty grid has been checked, so the next two
                    // searches add their cars.
                    dialogs.On<frmGetCarInfo>(f => Ui.Pick(f, "车牌号", frmGetCarInfo.cCarCode));
                    FindCar(form, "京A10001");
                    FindCar(form, "京A10002");
                    // 8000 is 3000 for 京A10001 plus 5000 for 京A10002, the single-car deposits that
                    // DepositFollowsTheCarsOrIsTyped shows.
                    Assert.Equal("8000", Ui.Get<TextBox>(form, "txtYaIinMoney").Text);
                    // A typed deposit that is not a number is asked for again.
                    Ui.Get<RadioButton>(form, "rdoSgLuRu").Checked = true;
                    Ui.Get<TextBox>(form, "txtYaIinMoney").Text = "";
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("输入字符串有误，请重新输入!", dialogs.Last);
                    // Checking rdoZdJiSuan again puts the computed 8000 back into the box, so the
                    // second save goes through with that deposit.
                    Ui.Get<RadioButton>(form, "rdoZdJiSuan").Checked = true;
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);

                    DataRow booking = Db.Query("SELECT * FROM 车辆预租 WHERE 租赁类型='多车租赁'").Rows.Cast<DataRow>().Single();
                    // The second booking of the day gets sequence 00002; 车辆编号 and 车牌号 hold the
                    // cars joined by commas in the order they were picked.
                    Assert.Equal(today + "00002", booking["合同编号"]);
                    Assert.Equal("1,2", booking["车辆编号"]);
                    Assert.Equal("京A10001,京A10002", booking["车牌号"]);
                    Assert.Equal(1, Convert.ToInt32(booking["客户编号"]));
                    Assert.Equal(8000m, booking["押金"]);
                    // All three booked cars carry 预租: car 3 from the first booking, and cars 1 and
                    // 2 from this one.
                    Assert.Equal("3", Db.Value("SELECT COUNT(*) FROM 车辆档案 WHERE 状态='预租' AND 车辆编号 IN (1,2,3)"));
                    // The expected cCodeID of 2 in the 1002 row matches the two bookings saved;
                    // the rental test checks row 1001 after one rental.
                    Assert.Equal("2", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1002"));

                    Ui.Click(form, "btn_Print");
                    FlexCell.Grid slip = Ui.Get<FlexCell.Grid>(form, "gridPrint");
                    // The slip checks read the title, contract number, plates and client from
                    // fixed cells of the printed layout.
                    Assert.Equal("车辆预租凭据", slip.Cell(1, 1).Text);
                    Assert.Equal(today + "00002", slip.Cell(2, 2).Text);
                    Assert.Equal("京A10001,京A10002", slip.Cell(3, 2).Text);
                    Assert.Equal("张三", slip.Cell(6, 6).Text);
                }
            });
        }

        /// <summary>A single-car booking of 京A10003 for 张三, as 车辆预租 saves it.</summary>
        private static void Book()
        {
            frmCarPrerentManager booking = new frmCarPrerentManager();
            booking.strContrantID = "B0001";
            booking.iCliID = 1;
            booking.strCarID = "3";
            booking.strCarCode = "京A10003";
            booking.strPreType = "单车租赁";
            booking.strPreModes = "日租";
            booking.dRegDate = DateTime.Now;
            booking.dPreDate = DateTime.Today;
            booking.dReturnDate = DateTime.Today.AddDays(2);
            booking.fYaMoney = 6000;
            booking.strDriver = "否";
            booking.iPartMent = 1;
            booking.iCaoZuoMent = 1;
            // The save must return a positive number. dRegDate is set to now, which is why
            // OpenBooking looks for today's date in the booking list.
            Assert.True(booking.cAdd_Save_EditCar("ADD", 0) > 0);
        }

        /// <summary>Opens 车辆出租 and loads the booking that Book made.</summary>
        private static frmCarRent OpenBooking()
        {
            frmCarRent form = Ui.Open<frmCarRent>(Ui.Login("Soft", "soft123"), "mnuCarRent");
            // The combo entry for the booking from Book is the client's name, two spaces, then
            // today's date as yyyy-MM-dd.
            Ui.Choose(Ui.Get<ComboBox>(form, "com_ConCode"), "张三  " + DateTime.Now.ToString("yyyy-MM-dd"));
            Ui.Click(form, "btn_Find");
            return form;
        }

        [Fact]
        public void RentalFromABookingTakesItsPlace()
        {
            Book();
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    frmCarRent form = OpenBooking();
                    DataGridView cars = Ui.Get<DataGridView>(form, "GridCarList");
                    // Loading the booking fills the car grid and the rental mode from it.
                    Assert.Equal("京A10003", cars.Rows[0].Cells["车牌号"].Value);
                    Assert.Equal("日租", Ui.Get<ComboBox>(form, "comZuLinModey").Text);
                    // The mileage is typed with a fraction; the car record later holds 30100, so
                    // the .4 is not kept.
                    cars.Rows[0].Cells["当前里程"].Value = "30100.4";
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);

                    DataRow rental = Db.Query("SELECT * FROM 车辆出租").Rows.Cast<DataRow>().Single();
                    // The rental gets sequence 00001 from its own counter, row 1001 of
                    // tbl_AutoCode, and not the booking's contract B0001.
                    Assert.Equal(today + "00001", rental["合同号"]);
                    Assert.Equal("3", rental["车辆编号"]);
                    Assert.Equal("未结算", rental["状态"]);
                    Assert.Equal(1, Convert.ToInt32(rental["cGroupID"]));
                    Assert.Equal("出租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=3"));
                    Assert.Equal("30100", Db.Value("SELECT 里程 FROM 车辆档案 WHERE 车辆编号=3"));
                    // Renting the booked car removes its booking: no 车辆预租 rows remain, and car 3
                    // now shows 出租.
                    Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆预租"));
                    Assert.Equal("1", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1001"));

                    Ui.Click(form, "btn_Print");
                    FlexCell.Grid contract = Ui.Get<FlexCell.Grid>(form, "gridPrint");
                    Assert.Equal("示例汽车租赁有限公司租赁合同", contract.Cell(1, 1).Text);
                    Assert.Equal(today + "00001", contract.Cell(2, 7).Text);
                    Assert.Equal("张三", contract.Cell(4, 2).Text);
                    Assert.Equal("京A10003", contract.Cell(7, 1).Text);
                    // 500元/天 is the daily rate printed for car 3 under 日租.
                    Assert.Equal("500元/天", contract.Cell(13, 5).Text);
                    Assert.Equal("王经理", contract.Cell(34, 2).Text);
                }
            });
        }

        [Fact]
        public void BookingLoadedThenResetStaysBooked()
        {
            Book();
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    frmCarRent form = OpenBooking();
                    // btn_Reaver clears the loaded booking, so the rental saved after it is a new
                    // one for car 1, and the booking for car 3 must stay in 车辆预租.
                    Ui.Click(form, "btn_Reaver");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "日租");
                    Ui.Get<RadioButton>(form, "rdoPtClient").Checked = true;
                    FindClient(form, "张三");
                    FindCar(form, "京A10001");
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);
                }
            });
            // These checks run after Ui.Run has returned, against what the two clicks left in the
            // database.
            Assert.Equal("1", Db.Value("SELECT 车辆编号 FROM 车辆出租"));
            Assert.Equal("3", Db.Value("SELECT 车辆编号 FROM 车辆预租"));
        }

        [Fact]
        public void NewMultiCarRentalWithDriverAndGuarantor()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    // The driver picker handler supplies the name that txt_Driver is expected to
                    // show after btn_driver.
                    dialogs.On<frmDriverInfo>(f => Ui.Pick(f, "姓名", "赵师傅"));
                    frmCarRent form = Ui.Open<frmCarRent>(Ui.Login("Soft", "soft123"), "mnuCarRent");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "月租");
                    Ui.Get<RadioButton>(form, "rdoHyClient").Checked = true;
                    FindClient(form, "王五");
                    Assert.Equal("王五", Ui.Get<DataGridView>(form, "GridCliList").Rows[0].Cells["姓名"].Value);
                    Ui.Get<RadioButton>(form, "rdoDuoCheZuLin").Checked = true;
                    FindCar(form, "京A10001");
                    FindCar(form, "京A10004");
                    Ui.Click(form, "btn_driver");
                    Assert.Equal("赵师傅", Ui.Get<TextBox>(form, "txt_Driver").Text);

                    Ui.Get<CheckBox>(form, "check_Other").Checked = true;
                    Ui.Get<TextBox>(form, "txt_Other").Text = "umbrella";
                    Ui.Get<CheckBox>(form, "che_IscAss").Checked = true;
                    Ui.Get<TextBox>(form, "txt_cAssMan").Text = "孙六";
                    Ui.Click(form, "btn_Ok");
                    // With the guarantor box checked, a name alone is refused; the card type,
                    // number and phone below must also be filled before the save goes through.
                    Assert.Equal("请填写必要的担保信息（*号提示）!", dialogs.Last);
                    Ui.Choose(Ui.Get<ComboBox>(form, "com_cAssCard"), "身份证");
                    Ui.Get<TextBox>(form, "txt_cAssNum").Text = "110101198808080066";
                    Ui.Get<TextBox>(form, "txt_cAssPhone").Text = "13900000006";
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);

                    DataRow rental = Db.Query("SELECT * FROM 车辆出租").Rows.Cast<DataRow>().Single();
                    Assert.Equal(today + "00001", rental["合同号"]);
                    Assert.Equal("1,4", rental["车辆编号"]);
                    Assert.Equal("会员", rental["客户类型"]);
                    Assert.Equal("月租", rental["租赁模式"]);
                    Assert.Equal("赵师傅", rental["司机"]);
                    Assert.Equal("孙六", rental["担保人"]);
                    Assert.Equal("身份证", rental["证件"]);
                    // 7000 is the deposit computed for cars 1 and 4 together.
                    Assert.Equal(7000m, rental["押金"]);
                    // Each extra item is stored followed by 、, so a single item leaves a trailing
                    // 、.
                    Assert.Equal("umbrella、", rental["附带信息"]);
                    Assert.Equal("2", Db.Value("SELECT COUNT(*) FROM 车辆档案 WHERE 状态='出租' AND 车辆编号 IN (1,4)"));

                    // The last car picked is now rented: the picker closed without a choice adds
                    // no car.
                    Ui.Click(form, "btn_Reaver");
                    dialogs.On<frmGetCarInfo>(f => f.Close());
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "月租");
                    Ui.Get<RadioButton>(form, "rdoDuoCheZuLin").Checked = true;
                    FindCar(form, "京A10002");
                    Assert.Empty(Ui.Get<DataGridView>(form, "GridCarList").Rows.Cast<DataGridViewRow>());
                }
            });
        }

        [Fact]
        public void UnverifiedClientIsRentedOnlyAfterVerification()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    // The client form handler checks that it was opened on the unverified client,
                    // then confirms with btn_Ok.
                    dialogs.On<frmClient>(f =>
                    {
                        Assert.Equal("李四", Ui.Get<TextBox>(f, "txt_name").Text);
                        Ui.Click(f, "btn_Ok");
                    });
                    frmCarRent form = Ui.Open<frmCarRent>(Ui.Login("Soft", "soft123"), "mnuCarRent");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "日租");
                    FindClient(form, "李四");
                    // Finding an unverified client only warns: the client stays selected, and it
                    // is the save that is refused.
                    Assert.Equal("该客户未经过身份验证，请验证!", dialogs.Last);
                    FindCar(form, "京A10002");
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("该客户未经过身份验证，不能出租车辆，请验证后重试!", dialogs.Last);
                    Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆出租"));

                    Ui.Click(form, "btn_YanZheng");
                    Assert.Equal("该客户已通过身份验证!", dialogs.Last);
                    // Verification writes 已验证 for client ID 2 in 客户档案.
                    Assert.Equal("已验证", Db.Value("SELECT 是否验证 FROM 客户档案 WHERE ID=2"));
                    // A typed deposit left empty is asked for again.
                    Ui.Get<RadioButton>(form, "rdoSgLuRu").Checked = true;
                    Ui.Get<TextBox>(form, "txtYaIinMoney").Text = "";
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("输入字符串有误，请重新输入!", dialogs.Last);
                    Ui.Get<TextBox>(form, "txtYaIinMoney").Text = "1000";
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("保存成功!", dialogs.Last);
                    // Client 2 and the typed 1000, kept as the two-decimal amount 1000.00, joined
                    // by |.
                    Assert.Equal("2|1000.00", Db.Value("SELECT CONCAT(客户编号,'|',押金) FROM 车辆出租"));
                }
            });
        }

        [Fact]
        public void DepositFollowsTheCarsOrIsTyped()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    frmCarRent form = Ui.Open<frmCarRent>(Ui.Login("Soft", "soft123"), "mnuCarRent");
                    TextBox deposit = Ui.Get<TextBox>(form, "txtYaIinMoney");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "日租");
                    FindCar(form, "京A10001");
                    // 3000.00 for car 1 in single-car mode, shown with two decimals.
                    Assert.Equal("3000.00", deposit.Text);
                    // A single-car rental replaces its car.
                    FindCar(form, "京A10002");
                    // The second search gives 5000.00 in place of the first car's deposit, not
                    // 8000.
                    Assert.Equal("5000.00", deposit.Text);

                    Ui.Get<RadioButton>(form, "rdoDuoCheZuLin").Checked = true;
                    FindCar(form, "京A10003");
                    // Multi-car mode adds to the car already in the grid: 5000 + 6000 = 11000,
                    // shown without decimals.
                    Assert.Equal("11000", deposit.Text);
                    Ui.Get<RadioButton>(form, "rdoSgLuRu").Checked = true;
                    // rdoSgLuRu clears the computed value to 0 for typing, and rdoZdJiSuan brings
                    // the sum back.
                    Assert.Equal("0", deposit.Text);
                    Ui.Get<RadioButton>(form, "rdoZdJiSuan").Checked = true;
                    Assert.Equal("11000", deposit.Text);

                    // Removing a car recomputes the sum from the cars left; a second delete after
                    // the last row went removes nothing more.
                    Ui.ClickCell(Ui.Get<DataGridView>(form, "GridCarList"), 1, "车牌号");
                    Ui.Click(form, "btn_CarClear");
                    // The sum drops from 11000 to 5000, the 6000 of the car that was removed.
                    Assert.Equal("5000", deposit.Text);
                    Ui.Click(form, "btn_CarClear");
                    Assert.Equal("5000", deposit.Text);
                }
            });
        }

        [Fact]
        public void RentalChecksShowTheirMessages()
        {
            // A staff account with the rental rights but no store of its own.
            Db.Exec("UPDATE tbl_User SET cGroupID=0 WHERE userCode='0001'");
            // The login below uses the account 0001, which the UPDATE above leaves with cGroupID
            // 0.
            Db.Exec("INSERT INTO tbl_UserLimit (uID,cModelTag,cUseFlag,cAddFlag,cEditFlag,cDelFlag) VALUES (2,'M0102',0,0,0,0)");
            Ui.Run(() =>
            {
                using (Dialogs dialogs = Pickers())
                {
                    frmCarRent form = Ui.Open<frmCarRent>(Ui.Login("0001", "0001"), "mnuCarRent");
                    Ui.Click(form, "btn_Ok");
                    // With neither a client nor a car chosen, the save stops at this first check.
                    Assert.Equal("请选择租赁客户或者要租的车辆!", dialogs.Last);
                    FindCar(form, "京A10001");
                    // A car search is refused until a rental mode is chosen.
                    Assert.Equal("请选择租赁模式!", dialogs.Last);

                    Ui.Choose(Ui.Get<ComboBox>(form, "comZuLinModey"), "日租");
                    Ui.Get<DateTimePicker>(form, "dtpComDate").Value = DateTime.Today.AddDays(5);
                    Ui.Click(form, "btn_CarOk");
                    // A start date five days ahead is refused when the car is confirmed with
                    // btn_CarOk; the date is then set back to today for the steps that follow.
                    Assert.Equal("您输入的起始时间有误，请重新输入!", dialogs.Last);
                    Ui.Get<DateTimePicker>(form, "dtpComDate").Value = DateTime.Today;

                    Ui.Get<RadioButton>(form, "rdoDuoCheZuLin").Checked = true;
                    FindCar(form, "京A10001");
                    FindCar(form, "京A10001");
                    // In multi-car mode the same car cannot be added twice.
                    Assert.Equal("该车辆已经存在,请删除后重试!", dialogs.Last);

                    // A mileage that is not a number stays in the cell with the row's error.
                    DataGridView cars = Ui.Get<DataGridView>(form, "GridCarList");
                    Ui.TypeInCell(cars, 0, "当前里程", "abc");
                    Assert.Equal("用户输入的数据类型错误", cars.Rows[0].ErrorText);

                    FindClient(form, "张三");
                    Ui.Click(form, "btn_Ok");
                    // Client, car and mode are now set, so the failing check is the store one,
                    // which follows from cGroupID 0; nothing is written to 车辆出租.
                    Assert.Equal("请选择出租门店!", dialogs.Last);
                    Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆出租"));
                }
            });
        }
    }
}
