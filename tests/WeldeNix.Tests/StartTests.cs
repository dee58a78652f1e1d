/*
 * Checks login and how the main window gates its menu by module rights, driving the real forms
 * through Ui helpers on a freshly reset database. A successful login fills the static user table
 * and the rights table that later menu clicks read. Each menu item opens a form whose Tag is its
 * module code. Refusals are seen only through the message texts Dialogs records and through which
 * forms are left open.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>Login, the main window's menu and the rights it checks.</summary>
    public class StartTests
    {
        /// <summary>
        /// Runs before each test, so rights rows inserted by one test never reach another.
        /// </summary>
        public StartTests()
        {
            Db.Reset();
        }

        [Fact]
        public void AdminLoginOpensTheMainWindowAndEveryScreen()
        {
            Ui.Run(() =>
            {
                frmMain main = Ui.Login("Soft", "soft123");
                // Login leaves the user's row in a static table that other code reads as the
                // current user.
                Assert.Equal("Soft", cCheckLogin.userTableList.Rows[0]["userCode"]);
                Assert.NotNull(gSystemInfo.gUserLimitTable);
                // The rights screen holds a static reference to the main menu strip, the one
                // created for this login.
                Assert.Same(Ui.Get<MenuStrip>(main, "menuMain"), frmModelLimit.frmToolBar);
                // Each screen's Tag is the module code its menu item checks against the rights
                // table.
                Assert.Equal("M0101", Ui.Open<frmCarPrerent>(main, "mnuCarPrerent").Tag);
                Assert.Equal("M0102", Ui.Open<frmCarRent>(main, "mnuCarRent").Tag);
                Assert.Equal("M0103", Ui.Open<frmRentEdit>(main, "mnuRentEdit").Tag);
                Assert.Equal("M0104", Ui.Open<frmPartCheck>(main, "mnuPartCheck").Tag);
                Assert.Equal("M0105", Ui.Open<frmReturnCheck>(main, "mnuReturnCheck").Tag);
                Assert.Equal("M0201", Ui.Open<frmCarCheck>(main, "mnuCarCheck").Tag);
                Assert.Equal("R201", Ui.Open<frmYaJinDaoQiList>(main, "mnuYaJinDaoQi").Tag);
                Assert.Equal("R202", Ui.Open<frmRentFeeList>(main, "mnuRentFee").Tag);
                Assert.Equal("M0401", Ui.Open<frmMemberDiscount>(main, "mnuMemberDiscount").Tag);
                Assert.Equal("M0402", Ui.Open<frmModelLimit>(main, "mnuModelLimit").Tag);
                Assert.Equal("M0403", Ui.Open<frmGroup>(main, "mnuGroup").Tag);
            });
        }

        [Fact]
        public void WrongPasswordOrEmptyFieldIsRefused()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmLogin login = Ui.Show(new frmLogin());
                    Ui.Get<TextBox>(login, "txtUserCode").Text = "Soft";
                    // A password left empty is refused with the fill-in message.
                    Ui.Click(login, "btn_Ok");
                    Assert.Equal("请输入用户名和密码!", dialogs.Last);
                    Ui.Get<TextBox>(login, "txtUserPass").Text = "wrong";
                    Ui.Click(login, "btn_Ok");
                    Assert.Equal("用户名或密码错误,或帐户已被停用!", dialogs.Last);
                    // A refused login opens no main window and leaves the login form on screen.
                    Assert.Empty(Application.OpenForms.OfType<frmMain>());
                    Assert.True(login.Visible);
                }
            });
        }

        [Fact]
        public void MenuChecksTheUseRightOfStaff()
        {
            // User 2 gets M0101 with use flag 0 and M0102 with use flag 1, and no row for M0403.
            // Below, the 0 opens its screen while the 1 and the missing row are refused.
            Db.Exec("INSERT INTO tbl_UserLimit (uID,cModelTag,cUseFlag,cAddFlag,cEditFlag,cDelFlag) VALUES (2,'M0101',0,0,1,1),(2,'M0102',1,0,0,0)");
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmMain main = Ui.Login("0001", "0001");
                    // Only the two inserted rows are loaded for this user.
                    Assert.Equal(2, gSystemInfo.gUserLimitTable.Rows.Count);
                    Assert.Equal("M0101", Ui.Open<frmCarPrerent>(main, "mnuCarPrerent").Tag);

                    // A flag of 1 and a module with no row are both refused.
                    foreach (string item in new[] { "mnuCarRent", "mnuGroup" })
                    {
                        // Clearing first makes Last reflect this click alone.
                        dialogs.Messages.Clear();
                        Ui.Get<ToolStripMenuItem>(main, item).PerformClick();
                        Application.DoEvents();
                        Assert.Equal("你没有权限操作,请与系统管理员联系!", dialogs.Last);
                    }
                    Assert.Empty(Application.OpenForms.OfType<frmCarRent>());
                    Assert.Empty(Application.OpenForms.OfType<frmGroup>());
                }
            });
        }

        [Fact]
        public void PausedAccountGetsTheLockWindow()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    bool locked = false;
                    dialogs.On<frmSysLock>(form =>
                    {
                        locked = true;
                        form.Close();
                    });
                    frmMain main = Ui.Login("Soft", "soft123");
                    // The account is paused after login, so the check shown here happens on a menu
                    // click.
                    Db.Exec("UPDATE tbl_User SET userPause=1 WHERE userCode='Soft'");
                    Ui.Get<ToolStripMenuItem>(main, "mnuCarRent").PerformClick();
                    Application.DoEvents();
                    Assert.True(locked);
                    // Closing the lock window ends the program: every window is closed.
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Visible);
                    // Exactly one message is shown, the disabled-account notice.
                    Assert.StartsWith("当前帐户已被星河软件公司相关人员禁用", dialogs.Messages.Single());
                    Assert.Empty(Application.OpenForms.OfType<frmCarRent>());
                }
            });
        }
    }
}
