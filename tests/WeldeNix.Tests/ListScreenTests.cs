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
        public ListScreenTests()
        {
            Db.Reset();
        }

        private static void Rent(int car, string plate, DateTime start, float deposit)
        {
            cCarRentManager rent = new cCarRentManager();
            rent.rConCode = gFormOption.getConCode("1001");
            rent.rCliID = car == 1 ? 1 : 3;
            rent.rCarID = car.ToString();
            rent.rCarCode = plate;
            rent.rRentModel = "日租";
            rent.rRegDate = start;
            rent.rRentDate = start;
            rent.rReturnDate = start.AddDays(30);
            rent.rRentMoney = deposit;
            rent.strPartMent = 1;
            Assert.True(rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList()) > 0);
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        [Fact]
        public void InspectionDatesAreSavedAndPrinted()
        {
            string due = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + DateTime.Today.AddDays(30).ToString("yyyy-MM-dd") + "'");
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + due + "' WHERE 车辆编号=3");
            DateTime next = DateTime.Today.AddYears(1);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmCarCheck form = Ui.Open<frmCarCheck>(Ui.Login("Soft", "soft123"), "mnuCarCheck");
                    DataGridView cars = Ui.Get<DataGridView>(form, "dataGridView1");
                    Assert.Equal("京A10003", cars.Rows.Cast<DataGridViewRow>().Single().Cells["车牌号"].Value);

                    // The next date is picked on the calendar that a double click on the first column opens.
                    MonthCalendar month = Ui.Get<MonthCalendar>(form, "Month");
                    Raise(cars, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                    Assert.True(month.Visible);
                    month.SetDate(next);
                    Raise(month, "OnDateSelected", new DateRangeEventArgs(next, next));
                    Assert.Equal(next.ToShortDateString(), cars.Rows[0].Cells[0].Value);

                    Ui.Click(form, "btn_Print");
                    FlexCell.Grid list = Ui.Get<FlexCell.Grid>(form, "gridPrint");
                    Assert.Equal("京A10003", list.Cell(4, 1).Text);
                    Assert.Equal("2025/9/20", list.Cell(4, 2).Text);
                    Assert.Equal(DateTime.Today.AddDays(-1).ToShortDateString(), list.Cell(4, 3).Text);
                    Assert.Equal(next.ToShortDateString(), list.Cell(4, 4).Text);

                    Ui.Click(form, "btn_Ok");
                }
            });
            Assert.Equal(due + "|" + next.ToString("yyyy-MM-dd"), Db.Value("SELECT CONCAT(DATE_FORMAT(上次验车,'%Y-%m-%d'),'|',DATE_FORMAT(下次验车,'%Y-%m-%d')) FROM 车辆档案 WHERE 车辆编号=3"));
        }

        [Fact]
        public void DepositListShowsTheContractsWhoseRentReachedTheDeposit()
        {
            Rent(1, "京A10001", DateTime.Today.AddDays(-20), 3000);
            Rent(2, "京A10002", DateTime.Today.AddDays(-2), 5000);
            Ui.Run(() =>
            {
                frmYaJinDaoQiList form = Ui.Open<frmYaJinDaoQiList>(Ui.Login("Soft", "soft123"), "mnuYaJinDaoQi");
                DataGridViewRow row = Ui.Get<DataGridView>(form, "dgvStockList").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("张三", row.Cells["姓名"].Value);
                Assert.Equal("4000", row.Cells["租金总计"].Value);
                Assert.Equal("3000.00", row.Cells["押金"].Value);
            });
        }

        [Fact]
        public void RentListIsComputedAndExportedToExcel()
        {
            string file = Path.Combine(Path.GetTempPath(), "weldenix-rent-" + Guid.NewGuid().ToString("N") + ".xls");
            Db.Exec("INSERT INTO tbl_MemberDiscount (varMember,varDiscount) VALUES ('金卡会员',0.75)");
            Rent(1, "京A10001", DateTime.Today.AddDays(-2), 3000);
            Rent(2, "京A10002", DateTime.Today.AddDays(-1), 5000);
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmRentFeeList form = Ui.Open<frmRentFeeList>(Ui.Login("Soft", "soft123"), "mnuRentFee");
                    Ui.Choose(Ui.Get<ComboBox>(form, "comItem"), "车牌号");
                    Ui.Get<TextBox>(form, "txtfind").Text = "京A1000";
                    Ui.Click(form, "btn_check");
                    DataGridView list = Ui.Get<DataGridView>(form, "dgvStockList");
                    Assert.Equal(2, list.Rows.Count);
                    DataGridViewRow member = list.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["姓名"].Value.ToString() == "王五");
                    // Two days at 350, less 25% for the gold card.
                    Assert.Equal("700", member.Cells["租金总计"].Value);
                    Assert.Equal("175", member.Cells["折扣金额"].Value);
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
                    Ui.Click(form, "btn_Excel");
                    Assert.Equal("导出Excel完成!", dialogs.Last);
                }
            });
            string sheet = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("<Data ss:Type=\"String\">王五</Data>", sheet);
            Assert.Contains("<Data ss:Type=\"String\">525</Data>", sheet);
            Assert.Contains("<Data ss:Type=\"String\">合同号</Data>", sheet);
        }
    }
}
