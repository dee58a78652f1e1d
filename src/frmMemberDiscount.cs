/*
 * Edits one discount per member level in a two-column grid and saves the whole set back to
 * tbl_MemberDiscount. Load builds one row per level from memberDiscountManager.tableFormContrfols
 * and fills in any stored discount from memberDiscountManager.MemberDiscount, matching on the
 * level text. The isCan flag stays false while Load fills the grid, so CellChanging skips its
 * check during setup. Save confirms that every discount parses as a number, then replaces all rows
 * in one call to gRunSQLTransaction.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using FlexCell;
namespace WeldeNix
{
    public partial class frmMemberDiscount : Form
    {

        public frmMemberDiscount()
        {
            InitializeComponent();
        }

        private void frmMemberDiscount_Load(object sender, EventArgs e)
        {
            try
            {
                isCan = false;
                DataTable dt = memberDiscountManager.tableFormContrfols();
                DataTable dttemp = memberDiscountManager.MemberDiscount();
                int rowCount = dt.Rows.Count;
                // Row 0 is the header, so three levels give four grid rows, with the levels in
                // rows 1 to 3.
                GridInfo.Rows = rowCount + 1;
                GridInfo.Cols = 3;
                GridInfo.FrozenCols = 1;
                GridInfo.Range(1, 1, rowCount, 1).Alignment = AlignmentEnum.CenterCenter;

                GridInfo.Cell(0, 1).Text = "会员等级";
                GridInfo.Cell(0, 2).Text = "折扣(小数)";
                for (int i = 0; i < rowCount; i++)
                {
                    GridInfo.Cell(i + 1, 1).Text = dt.Rows[i][0].ToString();
                    // A level with no stored discount keeps a blank discount cell, which Save
                    // refuses until a number is typed.
                    for (int j = 0; j < dttemp.Rows.Count; j++)
                    {
                        if (dttemp.Rows[j]["varMember"].ToString() == dt.Rows[i][0].ToString())
                        {
                            GridInfo.Cell(i + 1, 2).Text = dttemp.Rows[j]["varDiscount"].ToString();
                            break;
                        }
                    }
                }
                GridInfo.Column(1).Width = 120;
                GridInfo.Column(2).Width = 100;
                // Column 0 is hidden and the level column is locked, so only the discount column
                // can be edited.
                GridInfo.Column(0).Visible = false;
                GridInfo.Column(1).Locked = true;
                GridInfo.AutoRedraw = true;
                GridInfo.Refresh();
                isCan = true;
            }
            catch
            {
                gFormOption.userMessageBox("遇到错误，请与管理员联系！", "INFO_WARNING");
            }
            
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "";
                // This first pass checks every row before any SQL is built: a blank cell stops
                // with a prompt, and text that Convert.ToSingle can't parse throws to the catch,
                // so nothing is deleted in either case.
                for (int i = 1; i < GridInfo.Rows; i++)
                {
                    if (GridInfo.Cell(i,2).Text=="")
                    {
                        gFormOption.userMessageBox("没有折扣，录入0", "INFO_WARNING");
                        return;
                    }
                    float check = Convert.ToSingle(GridInfo.Cell(i, 2).Text);
                }
                // The delete clears all rows and each insert is appended after a '‖' separator, so
                // gRunSQLTransaction receives the full replacement set as one string.
                sql += "DELETE FROM tbl_MemberDiscount WHERE 1=1";
                for (int i = 1; i < GridInfo.Rows; i++)
                {
                    // Doubling quotes keeps a level name inside its SQL literal; the discount is
                    // parsed with the current culture and written with the invariant one, so the
                    // SQL gets a dot as the decimal separator.
                    string member = GridInfo.Cell(i, 1).Text.Replace("'", "''");
                    string discount = Convert.ToSingle(GridInfo.Cell(i, 2).Text).ToString(CultureInfo.InvariantCulture);
                    sql += '‖' + "INSERT INTO tbl_MemberDiscount (varMember,varDiscount) VALUES('"+member+"',"+discount+")";
                }
                gDataBaseOption gdb=new gDataBaseOption();
                if (gdb.gRunSQLTransaction(sql))
                {
                    gFormOption.userMessageBox("保存成功", "INFO");
                }
                else
                {
                    gFormOption.userMessageBox("保存失败", "INFO");
                    return;
                }
            }
            catch
            {
                gFormOption.userMessageBox("保存时遇到错误,金额是否录入正确！", "INFO");
            }
            
        }

        private void GridInfo_CellChanging(object Sender, FlexCell.Grid.CellChangingEventArgs e)
        {
            try
            {
                // isCan is false while Load fills the grid, so setup edits skip this parse; after
                // that, a discount that fails to parse is reset to 0.
                if (isCan)
                {
                    float reg = Convert.ToSingle(GridInfo.Cell(e.Row, 2).Text);
                }
                
            }
            catch
            {
                gFormOption.userMessageBox("输入的数据有误,请重新输入!", "INFO_WARNING");
                GridInfo.Cell(e.Row, 2).Text = "0";
            }
        }
        public bool isCan = false;
    }
}
