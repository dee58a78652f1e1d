using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// Shown by gFormOption.userShowVoid when the logged-in account has been disabled; closing it
    /// ends the program.
    /// </summary>
    public partial class frmSysLock : Form
    {
        public frmSysLock()
        {
            InitializeComponent();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSysLock_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
