using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 输入框:shows itself modally as soon as it is created; strGetEnterWord then holds the text
    /// entered, or "" when the box was cancelled.
    /// </summary>
    public partial class gOptionFrmInputBox : Form
    {
        public string strGetEnterWord = "";

        public gOptionFrmInputBox(string strPrompt, string strTitle)
        {
            InitializeComponent();
            lbl_Prompt.Text = strPrompt;
            this.Text = strTitle;
            this.ShowDialog();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            strGetEnterWord = txt_Word.Text.Trim();
            this.Close();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            strGetEnterWord = "";
            this.Close();
        }
    }
}
