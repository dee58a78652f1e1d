/*
 * Drives three report screens through their real forms against a database that each test's
 * constructor resets: the inspection list, the deposit-due list and the rent list. Rent seeds
 * contracts through the same manager class the rental screens use. Raise fires protected control
 * events by reflection, so double clicks and calendar picks run the forms' own handlers. Each test
 * runs its UI steps inside Ui.Run. It then checks what the grids show and what ends up in the
 * database or the exported file. Dialogs records message box texts so a step can assert on the
 * last one shown.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>验车, 押金到期 and 租金明细 with its Excel export.</summary>
    public class ListScreenTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from the reset data and
        /// none depends on rows another test added.
        /// </summary>
        public ListScreenTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// Adds one 30-day daily-rent contract for the given car id and plate, starting at start,
        /// with deposit stored as its rent money. Car 2 is given client 3 and any other car client
        /// 1; the rent list test uses this to find a contract by client. The save must return a
        /// positive value, or the test fails during setup.
        /// </summary>
        private static void Rent(int car, string plate, DateTime start, float deposit)
        {
            cCarRentManager rent = new cCarRentManager();
            rent.rConCode = gFormOption.getConCode("1001");
            rent.rCliID = car == 2 ? 3 : 1;
            rent.rCarID = car.ToString();
            rent.rCarCode = plate;
            rent.rRentModel = "日租";
            rent.rRegDate = start;
            rent.rRentDate = start;
            rent.rReturnDate = start.AddDays(30);
            rent.rRentMoney = deposit;
            rent.rGroupID = 1;
            Assert.True(rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList()) > 0);
        }

        /// <summary>
        /// Calls a non-public On... method of the control by name so its event fires as if raised
        /// by the user. It then pumps the message loop so queued handler work finishes before the
        /// next assertion. If no such instance method exists, GetMethod returns null and the Invoke
        /// call throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        [Fact]
        public void InspectionDatesAreSavedAndPrinted()
        {
            // Yesterday, in the yyyy-MM-dd form written to the table, marks cars 1 and 3 as due.
            // Every other car is pushed 30 days ahead, so only these two plates are listed.
            string due = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + DateTime.Today.AddDays(30).ToString("yyyy-MM-dd") + "'");
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + due + "' WHERE 车辆编号 IN (1,3)");
            DateTime next = DateTime.Today.AddYears(1);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmCarCheck form = Ui.Open<frmCarCheck>(Ui.Login("Soft", "soft123"), "mnuCarCheck");
                    DataGridView cars = Ui.Get<DataGridView>(form, "dgvCheckList");
                    Assert.Equal(new[] { "京A10001", "京A10003" }, cars.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["车牌号"].Value.ToString()));

                    // The next date is picked on the calendar that a double click on the first column opens.
                    MonthCalendar month = Ui.Get<MonthCalendar>(form, "Month");
                    // Cell (0, 1) is the first column of the second listed car, plate 京A10003. The
                    // double click is what shows the calendar, so the date picked next lands in
                    // that row.
                    Raise(cars, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 1));
                    Assert.True(month.Visible);
                    month.SetDate(next);
                    Raise(month, "OnDateSelected", new DateRangeEventArgs(next, next));
                    // The pick only writes the short date into the grid cell; nothing is saved
                    // yet.
                    Assert.Equal(next.ToShortDateString(), cars.Rows[1].Cells[0].Value);
                    // The first row still has no new date, so the save is refused with the
                    // incomplete-data message.
                    Ui.Click(form, "btn_Ok");
                    Assert.Equal("请检查数据是否填写完整!", dialogs.Last);

                    // The first car is inspected again today, so it stays in the refreshed list.
                    Raise(cars, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                    month.SetDate(DateTime.Today);
                    Raise(month, "OnDateSelected", new DateRangeEventArgs(DateTime.Today, DateTime.Today));
                    Ui.Click(form, "btn_Print");
                    FlexCell.Grid list = Ui.Get<FlexCell.Grid>(form, "gridPrint");
                    // Row 5 of the print grid carries car 3's line: column 1 the plate, column 3
                    // its old due date (yesterday) and column 4 the newly picked date.
                    Assert.Equal("京A10003", list.Cell(5, 1).Text);
                    Assert.Equal("2025/9/20", list.Cell(5, 2).Text);
                    Assert.Equal(DateTime.Today.AddDays(-1).ToShortDateString(), list.Cell(5, 3).Text);
                    Assert.Equal(next.ToShortDateString(), list.Cell(5, 4).Text);

                    // Saving both rows refreshes the list. Car 1's new date is today, so it is
                    // still due and stays; car 3, set a year ahead, drops out.
                    Ui.Click(form, "btn_Ok");
                    DataGridViewRow again = cars.Rows.Cast<DataGridViewRow>().Single();
                    Assert.Equal("京A10001", again.Cells["车牌号"].Value);
                    // Column 4 of the remaining row shows the date just saved for car 1.
                    Assert.Equal(DateTime.Today, Convert.ToDateTime(again.Cells[4].Value));

                    // Once no car is due, the saved rows leave the list.
                    Raise(cars, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                    month.SetDate(next);
                    Raise(month, "OnDateSelected", new DateRangeEventArgs(next, next));
                    Ui.Click(form, "btn_Ok");
                    // With car 1 also moved a year ahead no car is due any more, so the grid has
                    // no rows.
                    Assert.Empty(cars.Rows.Cast<DataGridViewRow>());
                }
            });
            // After the save, car 3's old due date sits in 上次验车 and the picked date in 下次验车,
            // joined as old|new.
            Assert.Equal(due + "|" + next.ToString("yyyy-MM-dd"), Db.Value("SELECT CONCAT(DATE_FORMAT(上次验车,'%Y-%m-%d'),'|',DATE_FORMAT(下次验车,'%Y-%m-%d')) FROM 车辆档案 WHERE 车辆编号=3"));
        }

        [Fact]
        public void DepositListShowsTheContractsWhoseRentReachedTheDeposit()
        {
            // Car 1 started 20 days ago with a 3000 deposit; car 2 started only 2 days ago with
            // 5000.
            Rent(1, "京A10001", DateTime.Today.AddDays(-20), 3000);
            Rent(2, "京A10002", DateTime.Today.AddDays(-2), 5000);
            Ui.Run(() =>
            {
                frmYaJinDaoQiList form = Ui.Open<frmYaJinDaoQiList>(Ui.Login("Soft", "soft123"), "mnuYaJinDaoQi");
                // Only car 1's contract is listed, since its rent total of 4000 has reached its
                // 3000 deposit. The two-day contract on car 2 does not appear.
                DataGridViewRow row = Ui.Get<DataGridView>(form, "dgvStockList").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("张三", row.Cells["姓名"].Value);
                Assert.Equal("4000", row.Cells["租金总计"].Value);
                Assert.Equal("3000.00", row.Cells["押金"].Value);
            });
        }

        [Fact]
        public void RentListIsComputedAndExportedToExcel()
        {
            // A GUID in the name keeps repeated runs from colliding on one temp file; the file is
            // deleted once read.
            string file = Path.Combine(Path.GetTempPath(), "weldenix-rent-" + Guid.NewGuid().ToString("N") + ".xls");
            // The gold-card level gets a factor of 0.75, which the member row below shows as 25%
            // off.
            Db.Exec("INSERT INTO tbl_MemberDiscount (varMember,varDiscount) VALUES ('金卡会员',0.75)");
            Rent(1, "京A10001", DateTime.Today.AddDays(-2), 3000);
            Rent(2, "京A10002", DateTime.Today.AddDays(-1), 5000);
            // This contract is ten days old, so the five-day start filter used below leaves it
            // out.
            Rent(4, "京A10004", DateTime.Today.AddDays(-10), 4000);
            // The third contract has been returned: its figures are the ones stored at return.
            cCarReturnManager settled = new cCarReturnManager();
            // zID 3 is the third contract added above, the one on car 4.
            settled.zID = 3;
            settled.rCarID = "4";
            settled.rReturnDate = DateTime.Now;
            settled.rState = "还车";
            // The stored sum of 2700 and damage of 150 are the figures the list must show for this
            // contract.
            settled.rSumMoney = 2700;
            settled.lossMoney = 150;
            // Constructing cCheckLogin logs in as the admin outside any form before the return is
            // saved.
            new cCheckLogin("Soft", "soft123");
            Assert.True(settled.cAdd_Save_EditCar(settled) > 0);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmRentFeeList form = Ui.Open<frmRentFeeList>(Ui.Login("Soft", "soft123"), "mnuRentFee");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comItem"), "姓名");
                    Ui.Get<TextBox>(form, "txtfind").Text = "赵六";
                    Ui.Click(form, "btn_check");
                    // A name with no matching contract gives the no-contract message instead of an
                    // empty list.
                    Assert.Equal("没有您要结算的合同信息，请检查后输入!", dialogs.Last);
                    // Only contracts rented from the chosen day on.
                    Ui.Get<TextBox>(form, "txtfind").Text = "";
                    DateTimePicker from = Ui.Get<DateTimePicker>(form, "dtpStar");
                    from.Value = DateTime.Today.AddDays(-5);
                    from.Checked = true;
                    Ui.Click(form, "btn_check");
                    // With the start date checked at five days ago, the two recent contracts are
                    // listed and the ten-day-old one is not.
                    Assert.Equal(2, Ui.Get<DataGridView>(form, "dgvStockList").Rows.Count);
                    // Unchecking the picker removes the date filter again.
                    from.Checked = false;
                    Ui.Click(form, "btn_check");
                    DataGridViewRow returned = Ui.Get<DataGridView>(form, "dgvStockList").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["车牌号"].Value.ToString() == "京A10004");
                    Assert.Equal("2700", returned.Cells["租金总计"].Value);
                    Assert.Equal("150", returned.Cells["车损金额"].Value);
                    // The total due of 2850 is the stored 2700 rent plus the 150 damage.
                    Assert.Equal("2850", returned.Cells["总应收"].Value);

                    Ui.Choose(Ui.Get<ComboBox>(form, "comItem"), "车牌号");
                    Ui.Get<TextBox>(form, "txtfind").Text = "京A1000";
                    Ui.Click(form, "btn_check");
                    DataGridView list = Ui.Get<DataGridView>(form, "dgvStockList");
                    // All three plates begin with the searched text, so all three contracts match.
                    Assert.Equal(3, list.Rows.Count);
                    // An ordinary client's rent is not discounted.
                    DataGridViewRow ordinary = list.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["车牌号"].Value.ToString() == "京A10001");
                    // Two days cost 600 in total, and with no member level the discount column is
                    // 0.
                    Assert.Equal("600", ordinary.Cells["租金总计"].Value);
                    Assert.Equal("0", ordinary.Cells["折扣金额"].Value);
                    DataGridViewRow member = list.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["姓名"].Value.ToString() == "王五");
                    // Two days at 350, less 25% for the gold card.
                    Assert.Equal("700", member.Cells["租金总计"].Value);
                    Assert.Equal("175", member.Cells["折扣金额"].Value);
                    // 700 − 175 = 525 due, and the running debt column shows the same 525.
                    Assert.Equal("525", member.Cells["总应收"].Value);
                    Assert.Equal("525", member.Cells["累计欠款"].Value);

                    // The save dialog takes the file name as a user types it and clicks its save button.
                    Type dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
                    dialogs.On(dialogForm, open =>
                    {
                        FileDialog save = (FileDialog)dialogForm.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(save)).Text = file;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(save)).PerformClick();
                    });
                    // Export runs the save dialog, which the handler above answers, then reports
                    // completion.
                    Ui.Click(form, "btn_Excel");
                    Assert.Equal("导出Excel完成!", dialogs.Last);
                }
            });
            // The export is XML Spreadsheet text, so cells can be found as String Data elements:
            // the member's name, the 525 due and the 合同号 header.
            string sheet = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("<Data ss:Type=\"String\">王五</Data>", sheet);
            Assert.Contains("<Data ss:Type=\"String\">525</Data>", sheet);
            Assert.Contains("<Data ss:Type=\"String\">合同号</Data>", sheet);
        }
    }
}
