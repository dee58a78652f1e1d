/*
 * The grid is refilled from frmCarPrerentManager.getDriverInfo on each load. 确定, or a double-click
 * on a data row, copies the current row's 姓名 cell into the static frmCarRent.driver and then
 * closes. 取消 closes and leaves that field as it was.
 */
using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 选择司机:lists the drivers; the chosen driver's name goes to frmCarRent.driver.
    /// </summary>
    public partial class frmDriverInfo : Form
    {
        public frmDriverInfo()
        {
            InitializeComponent();
        }

        private void frmDriverInfo_Load(object sender, EventArgs e)
        {
            dgvList.DataSource = frmCarPrerentManager.getDriverInfo();
            gFormOption.gConfigDataGridView(dgvList);
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
            {
                gFormOption.userMessageBox("请选择司机!", "INFO");
                return;
            }
            frmCarRent.driver = dgvList.CurrentRow.Cells["姓名"].Value.ToString();
            this.Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                btn_Ok_Click(sender, e);
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
