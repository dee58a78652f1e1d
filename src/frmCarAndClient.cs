using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 选择客户:lists the clients matching name (by name or ID number) of the type cCliType
    /// (false ordinary clients, true members); the chosen client's ID goes to the callers'
    /// cCliID. Cancelling leaves it as it was.
    /// </summary>
    public partial class frmCarAndClient : Form
    {
        public static string name = "";
        public static bool cCliType = false;

        public frmCarAndClient()
        {
            InitializeComponent();
        }

        private void frmCarAndClient_Load(object sender, EventArgs e)
        {
            dgvList.DataSource = cCarRentManager.getCliInfo(name, cCliType);
            gFormOption.gConfigDataGridView(dgvList);
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
            {
                gFormOption.userMessageBox("请选择客户!", "INFO");
                return;
            }
            int iCliID = Convert.ToInt32(dgvList.CurrentRow.Cells["ID"].Value);
            frmCarRent.cCliID = iCliID;
            frmCarPrerent.cCliID = iCliID;
            this.Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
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
