using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 用户登录:checks the user code and password with cCheckLogin, loads the user's rights and
    /// opens the main window; closing the main window ends the program.
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (txtUserCode.Text.Trim() == "" || txtUserPass.Text == "")
            {
                gFormOption.userMessageBox("请输入用户名和密码!", "INFO");
                return;
            }
            // cCheckLogin finds no row for an unknown user, a wrong password or a paused account.
            new cCheckLogin(txtUserCode.Text.Trim(), txtUserPass.Text);
            if (cCheckLogin.userTableList == null || cCheckLogin.userTableList.Rows.Count == 0)
            {
                gFormOption.userMessageBox("用户名或密码错误,或帐户已被停用!", "INFO_WARNING");
                txtUserPass.Text = "";
                return;
            }
            gSystemInfo.gUserLimitTable = cCheckLogin.dUserLimitTable(Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["uID"].ToString()));

            frmMain lpFrmMain = new frmMain();
            lpFrmMain.FormClosed += new FormClosedEventHandler(frmMain_FormClosed);
            this.Hide();
            lpFrmMain.Show();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
