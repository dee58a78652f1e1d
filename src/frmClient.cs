/*
 * Reads the client whose ID is in the static cCliID when the form loads and copies the first
 * returned row into read-only boxes. The 确认验证 button is enabled only when a row was found and it
 * is not already 已验证. Pressing it calls setClientChecked; on failure the form stays open, and on
 * success it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 客户身份验证:shows the record of client cCliID and lets the operator confirm the client's
    /// identity, which marks the client 已验证.
    /// </summary>
    public partial class frmClient : Form
    {
        /// <summary>
        /// Static and shared by every instance, so callers must set it before showing the form; it
        /// keeps its last value between uses.
        /// </summary>
        public static int cCliID = 0;

        public frmClient()
        {
            InitializeComponent();
        }

        private void frmClient_Load(object sender, EventArgs e)
        {
            DataTable dtClient = cCarRentManager.getClient(cCliID);
            if (dtClient.Rows.Count > 0)
            {
                txt_name.Text = dtClient.Rows[0]["姓名"].ToString();
                txt_sex.Text = dtClient.Rows[0]["性别"].ToString();
                txt_card.Text = dtClient.Rows[0]["证件"].ToString();
                txt_cardNum.Text = dtClient.Rows[0]["证件号码"].ToString();
                txt_check.Text = dtClient.Rows[0]["是否验证"].ToString();
            }
            // With no row, txt_check stays empty, so only the row-count test stops a missing
            // client from being verified.
            btn_Ok.Enabled = dtClient.Rows.Count > 0 && txt_check.Text != "已验证";
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (!cCarRentManager.setClientChecked(cCliID))
            {
                gFormOption.userMessageBox("验证失败,请与管理员联系!", "INFO");
                return;
            }
            gFormOption.userMessageBox("该客户已通过身份验证!", "INFO");
            this.Close();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
