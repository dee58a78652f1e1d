using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 选择车辆:lists the cars to rent (待租) whose plate holds cCarCode, of the store partMent;
    /// the chosen car's number goes to the callers' cCarID. Cancelling leaves it as it was.
    /// </summary>
    public partial class frmGetCarInfo : Form
    {
        public static string cCarCode = "";
        public static string partMent = "";
        public static DateTime rentTime = DateTime.Now;

        public frmGetCarInfo()
        {
            InitializeComponent();
        }

        private void frmGetCarInfo_Load(object sender, EventArgs e)
        {
            dgvList.DataSource = cCarRentManager.getCarInfo(cCarCode, partMent, rentTime);
            dgvList.Columns["图片路径"].Visible = false;
            gFormOption.gConfigDataGridView(dgvList);
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
            {
                gFormOption.userMessageBox("请选择车辆!", "INFO");
                return;
            }
            int iCarID = Convert.ToInt32(dgvList.CurrentRow.Cells["车辆编号"].Value);
            frmCarRent.cCarID = iCarID;
            frmCarPrerent.cCarID = iCarID;
            frmRentEdit.cCarID = iCarID.ToString();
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
