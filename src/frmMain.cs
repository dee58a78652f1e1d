/*
 * Opens a screen for each menu click. The clicked item's Tag is checked against the user's rights
 * by gFormOption.userCheckUseLimit, mapped to a new form, and shown through
 * gFormOption.userShowVoid with that same tag. The constructor hands the menu strip to
 * frmModelLimit's static frmToolBar.
 */
using System;
using System.Windows.Forms;

namespace WeldeNix
{
    /// <summary>
    /// 主窗口:its menu opens every screen after checking the user's use right. Each item's Tag
    /// is its module tag, and frmModelLimit lists the modules from this same menu.
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
            frmModelLimit.frmToolBar = this.menuMain;
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            // Every item wired to this handler needs a non-null Tag, or ToString throws here.
            string strModelTag = ((ToolStripItem)sender).Tag.ToString();
            if (!gFormOption.userCheckUseLimit(strModelTag))
            {
                // A refused item creates no form.
                return;
            }
            Form objFrm;
            switch (strModelTag)
            {
                case "M0101": objFrm = new frmCarPrerent(); break;
                case "M0102": objFrm = new frmCarRent(); break;
                case "M0103": objFrm = new frmRentEdit(); break;
                case "M0104": objFrm = new frmPartCheck(); break;
                case "M0105": objFrm = new frmReturnCheck(); break;
                case "M0201": objFrm = new frmCarCheck(); break;
                case "R201": objFrm = new frmYaJinDaoQiList(); break;
                case "R202": objFrm = new frmRentFeeList(); break;
                case "M0401": objFrm = new frmMemberDiscount(); break;
                case "M0402": objFrm = new frmModelLimit(); break;
                // Any tag not listed above opens frmGroup.
                default: objFrm = new frmGroup(); break;
            }
            gFormOption.userShowVoid(objFrm, false, strModelTag);
        }
    }
}
