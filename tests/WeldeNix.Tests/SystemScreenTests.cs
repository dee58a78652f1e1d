/*
 * Covers three system screens: member discounts, per-module user rights and the store record. Each
 * test edits a FlexCell grid, tree or text boxes through the Ui helpers and saves. It then reopens
 * the screen and reads the database to show the values round-trip. The rights test also logs in
 * again as the staff user, to show that the saved flags are what gFormOption's checks answer at
 * the next login. Grid row 0 is a header, so data rows start at 1.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>会员折扣, 权限管理 and 门店管理.</summary>
    public class SystemScreenTests
    {
        /// <summary>
        /// Each test starts from the reset data, including the two discount levels and user 0001.
        /// </summary>
        public SystemScreenTests()
        {
            Db.Reset();
        }

        [Fact]
        public void DiscountsAreSavedAndABadOneIsReset()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmMain main = Ui.Login("Soft", "soft123");
                    frmMemberDiscount form = Ui.Open<frmMemberDiscount>(main, "mnuMemberDiscount");
                    FlexCell.Grid grid = Ui.Get<FlexCell.Grid>(form, "GridInfo");
                    // Three rows: the header plus the two member levels.
                    Assert.Equal(3, grid.Rows);
                    Assert.Equal("金卡会员", grid.Cell(1, 1).Text);
                    Assert.Equal("银卡会员", grid.Cell(2, 1).Text);
                    Ui.Click(form, "btn_Save");
                    // Both discounts are still 0, so the save answers with the no-discount notice.
                    Assert.Equal("没有折扣，录入0", dialogs.Last);

                    // A non-numeric entry is rejected and the cell is set back to 0.
                    Ui.EditCell(grid, 1, 2, "八折");
                    Assert.Equal("输入的数据有误,请重新输入!", dialogs.Last);
                    Assert.Equal("0", grid.Cell(1, 2).Text);
                    // The level names are locked.
                    Ui.EditCell(grid, 1, 1, null);
                    Assert.Empty(grid.Controls.OfType<TextBox>());

                    Ui.EditCell(grid, 1, 2, "0.8");
                    Ui.EditCell(grid, 2, 2, "0.9");
                    Ui.Click(form, "btn_Save");
                    Assert.Equal("保存成功", dialogs.Last);
                    // Ordered by value, the stored pairs read gold 0.8 then silver 0.9.
                    Assert.Equal("金卡会员=0.8,银卡会员=0.9", Db.Value("SELECT GROUP_CONCAT(CONCAT(varMember,'=',varDiscount) ORDER BY varDiscount) FROM tbl_MemberDiscount"));

                    // A fresh screen reads the saved values back from the table.
                    FlexCell.Grid again = Ui.Get<FlexCell.Grid>(Ui.Open<frmMemberDiscount>(main, "mnuMemberDiscount"), "GridInfo");
                    Assert.Equal("0.8", again.Cell(1, 2).Text);
                    Assert.Equal("0.9", again.Cell(2, 2).Text);
                }
            });
        }

        [Fact]
        public void RightsSavedForAUserAreEnforcedAtItsNextLogin()
        {
            // Adds a third user, code 0002, with no rights rows, so the save can be checked to
            // store none for a user the test leaves out.
            Db.Exec("INSERT INTO tbl_User (uID,cGroupID,groupID,userCode,userName,userPass,userPause,userAllow) VALUES (3,1,1,'0002','周营业员','0002',0,0)");
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmMain main = Ui.Login("Soft", "soft123");
                    // A fourth menu level sits beside its parent under the second-level node.
                    ToolStripMenuItem deposit = Ui.Get<ToolStripMenuItem>(main, "mnuYaJinDaoQi");
                    deposit.DropDownItems.Add(new ToolStripMenuItem("押金明细") { Tag = "R20101" });
                    frmModelLimit form = Ui.Open<frmModelLimit>(main, "mnuModelLimit");
                    TreeView tree = Ui.Get<TreeView>(form, "TreeModel");
                    Assert.Equal("押金明细", tree.Nodes[0].Nodes["TM03"].Nodes["TR2"].Nodes["TR20101"].Text);
                    deposit.DropDownItems.Clear();
                    TreeNode rent = tree.Nodes[0].Nodes["TM01"].Nodes["TM0102"];
                    Assert.Equal("车辆出租", rent.Text);
                    Assert.NotNull(tree.Nodes[0].Nodes["TM03"].Nodes["TR2"].Nodes["TR201"]);
                    // Selecting the car-rent module loads every listed user's flags for it into
                    // GridUser.
                    tree.SelectedNode = rent;
                    Application.DoEvents();

                    // Every user the query returns has a row below the header; the system admin
                    // account is not listed.
                    FlexCell.Grid grid = Ui.Get<FlexCell.Grid>(form, "GridUser");
                    // Rows 1 to Rows-1 are users and column 2 holds the user code, so the admin
                    // account Soft is absent.
                    string[] users = Enumerable.Range(1, grid.Rows - 1).Select(r => grid.Cell(r, 2).Text).OrderBy(u => u).ToArray();
                    Assert.Equal(new[] { "0001", "0002" }, users);
                    int staff = Enumerable.Range(1, grid.Rows - 1).Single(r => grid.Cell(r, 2).Text == "0001");
                    int other = Enumerable.Range(1, grid.Rows - 1).Single(r => grid.Cell(r, 2).Text == "0002");
                    Assert.Equal("0", grid.Cell(staff, 4).Text);
                    // Editing a flag cell toggles it: the staff user's column 4 goes from 0 to 1.
                    Ui.EditCell(grid, staff, 4, null);
                    Ui.EditCell(grid, staff, 5, null);
                    Ui.EditCell(grid, other, 1, null);
                    Assert.Equal("1", grid.Cell(staff, 4).Text);
                    // The other user's column 1 reads 0 after its edit, and no rights row is
                    // stored for that user below.
                    Assert.Equal("0", grid.Cell(other, 1).Text);
                    Ui.Get<Button>(form, "cmdOk").PerformClick();
                    Application.DoEvents();
                    Assert.Equal("[车辆出租]权限设置成功!", dialogs.Last);

                    frmModelLimit again = Ui.Open<frmModelLimit>(Application.OpenForms.OfType<frmMain>().Single(), "mnuModelLimit");
                    TreeView againTree = Ui.Get<TreeView>(again, "TreeModel");
                    againTree.SelectedNode = againTree.Nodes[0].Nodes["TM01"].Nodes["TM0102"];
                    Application.DoEvents();
                    FlexCell.Grid saved = Ui.Get<FlexCell.Grid>(again, "GridUser");
                    int row = Enumerable.Range(1, saved.Rows - 1).Single(r => saved.Cell(r, 2).Text == "0001");
                    // Reopened, the staff row shows 1,1,0,0 in columns 4 to 7, while the database
                    // row reads 0,0,1,1: the grid and the table hold opposite values for the same
                    // four flags.
                    Assert.Equal(new[] { "1", "1", "0", "0" }, Enumerable.Range(4, 4).Select(c => saved.Cell(row, c).Text));
                }
            });
            Assert.Equal("0,0,1,1", Db.Value("SELECT CONCAT_WS(',',cUseFlag,cAddFlag,cEditFlag,cDelFlag) FROM tbl_UserLimit WHERE uID=2 AND cModelTag='M0102'"));
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM tbl_UserLimit WHERE uID=3"));

            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    frmMain main = Ui.Login("0001", "0001");
                    // With stored flags 0,0,1,1, use and add are allowed and edit is refused, and
                    // the refusal shows the server-refused message.
                    Assert.True(gFormOption.userCheckUseLimit("M0102"));
                    Assert.True(gFormOption.userCheckAddLimit("M0102"));
                    Assert.False(gFormOption.userCheckEditLimit("M0102"));
                    Assert.Equal("服务器拒绝操作,请与系统管理员联系!", dialogs.Last);
                    // After the reset, user 2 has no row for M0101, and a module without a row is
                    // refused.
                    Assert.False(gFormOption.userCheckUseLimit("M0101"));
                    Assert.Equal("M0102", Ui.Open<frmCarRent>(main, "mnuCarRent").Tag);
                }
            });
        }

        [Fact]
        public void StoreIsEditedAndFound()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    // Whenever the input box opens it is answered with 总 and confirmed; this gives
                    // the Find button its search text.
                    dialogs.On<gOptionFrmInputBox>(box =>
                    {
                        Ui.Get<TextBox>(box, "txt_Word").Text = "总";
                        Ui.Click(box, "btn_Ok");
                    });
                    frmGroup form = Ui.Open<frmGroup>(Ui.Login("Soft", "soft123"), "mnuGroup");
                    TreeView tree = Ui.Get<TreeView>(form, "treeView");
                    TreeNode store = tree.Nodes[0].Nodes["Pa1"];
                    Assert.Equal("总店", store.Text);
                    tree.SelectedNode = store;
                    // Raising the node click, not only selecting the node, is what fills the
                    // detail boxes.
                    typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(store, MouseButtons.Left, 1, 0, 0) });
                    Assert.Equal("示例汽车租赁有限公司", Ui.Get<TextBox>(form, "txtFullName").Text);
                    Assert.Equal("000-00000001", Ui.Get<TextBox>(form, "txtTel").Text);

                    Ui.Get<ToolStripButton>(form, "tblControl_Add").PerformClick();
                    // Adding a second store is refused with the single-store message.
                    Assert.Equal("单机免费版只允许一个门店使用,如若需要添加新门店,请与我们联系!", dialogs.Last);
                    Ui.Get<ToolStripButton>(form, "tblControl_Edit").PerformClick();
                    Ui.Get<TextBox>(form, "txtFullServerName").Text = "北京朝阳";
                    Ui.Get<TextBox>(form, "txtTel").Text = "010-88886666";
                    Ui.Get<ToolStripButton>(form, "tblControl_Save").PerformClick();
                    Assert.Equal("操作已完成!", dialogs.Last);

                    tree.SelectedNode = null;
                    // Find with the text 总 selects the matching store node again.
                    Ui.Get<ToolStripButton>(form, "tblControl_Find").PerformClick();
                    Application.DoEvents();
                    Assert.Equal("Pa1", tree.SelectedNode.Name);
                    // Deleting the only store is refused as well.
                    Ui.Get<ToolStripButton>(form, "tblControl_Del").PerformClick();
                    Assert.Equal("单机免费版只允许一个门店使用,不允许删除,如若需要,请与我们联系!", dialogs.Last);

                    frmGroup again = Ui.Open<frmGroup>(Application.OpenForms.OfType<frmMain>().Single(), "mnuGroup");
                    TreeView againTree = Ui.Get<TreeView>(again, "treeView");
                    typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(againTree, new object[] { new TreeNodeMouseClickEventArgs(againTree.Nodes[0].Nodes["Pa1"], MouseButtons.Left, 1, 0, 0) });
                    Assert.Equal("010-88886666", Ui.Get<TextBox>(again, "txtTel").Text);
                }
            });
            // The one store row now holds the new server name and phone next to its code.
            Assert.Equal("ZD/BJCY|北京朝阳|010-88886666", Db.Value("SELECT CONCAT_WS('|',groupEnCode,groupFullServerName,groupTel) FROM tbl_Group"));
            // The entity search for 总 returns the one store short name.
            Assert.Equal(new[] { "总店" }, Db.Column(cGroupEntity.cGroupEntity_DataTable("总"), "groupShortName"));
        }
    }
}
