/*
 * Shared static helpers that the WinForms screens call for common UI work. They show message boxes
 * with a fixed caption and set the enabled state of the first five toolbar items for each action
 * tag. They map control characters from KeyPress to shortcut names and check module permissions
 * for the logged-in user. They also style grids, convert full-width characters to half-width and
 * build daily document codes. Before showing a form, userShowVoid prepares it with IME, key
 * preview and an off-screen Esc button, then records it in gGlobalForm. The permission checks read
 * cCheckLogin.userTableList and gSystemInfo.gUserLimitTable, so both must already be loaded, with
 * at least one login row, before any check runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using System.Data.SqlClient;

namespace WeldeNix
{
    /// <summary>
    /// 窗体操作函数类
    /// </summary>
    class gFormOption
    {
        /// <summary>
        /// Every member is static, so an instance of this class carries no state.
        /// </summary>
        public gFormOption()
        {
        }

        /// <summary>
        /// Holds the form most recently passed to either userShowVoid overload, including the lock
        /// form. A modal form stays referenced here after it closes, until the next show call
        /// overwrites it.
        /// </summary>
        public static System.Windows.Forms.Form gGlobalForm = null;

        /// <summary>
        /// 消息提示
        /// </summary>
        /// <param name="lpMessInfo">需要提示的内容</param>
        /// <param name="MessType">提示;警告;强制关闭</param>
        public static void userMessageBox(String lpMessInfo, String MessType)
        {
            // The tag chooses only the icon. The caption and OK button are the same for every
            // case, and any other tag, null included, falls to default and shows nothing.
            switch(MessType)
            {
                case "INFO":
                    MessageBox.Show(lpMessInfo, "中小型企业汽车租赁管理系统", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                break;

                case "INFO_STOP":
                    MessageBox.Show(lpMessInfo, "中小型企业汽车租赁管理系统", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                break;

                case "INFO_WARNING":
                    MessageBox.Show(lpMessInfo, "中小型企业汽车租赁管理系统", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                break;

                default:
                break;
            }
        }

        /// <summary>
        /// 输出Y或者N选项
        /// </summary>
        /// <param name="lpMessInfo">需要提示的信息</param>
        public static DialogResult userMessageBox(String lpMessInfo)
        {
            MessageBoxButtons messButton = MessageBoxButtons.YesNo;
            MessageBoxIcon messIcon = MessageBoxIcon.Question;
            // Button2 is No, so pressing Enter on the dialog answers No. An accidental Enter
            // therefore never confirms.
            MessageBoxDefaultButton messDefaultButton = MessageBoxDefaultButton.Button2;

            DialogResult dlgResult = MessageBox.Show(lpMessInfo, "中小型企业汽车租赁管理系统", messButton, messIcon, messDefaultButton);
            return dlgResult;
       }

        /// <summary>
        /// 设置工具栏按钮的状态
        /// </summary>
        /// <param name="tsButton">ToolStrip</param>
        /// <param name="tsButtonTag">按钮标识</param>
        public static void toolsButtonEnable(ToolStrip tsButton, string tsButtonTag)
        {
            // Items are addressed by position 0 to 4, so the ToolStrip must have at least five
            // items or the indexer throws. ADD and EDIT give the same state, with only item 2
            // enabled while a record is being entered.
            switch (tsButtonTag)
            {
                case "BUTTON_ADD":
                    tsButton.Items[0].Enabled = false;
                    tsButton.Items[1].Enabled = false;
                    tsButton.Items[2].Enabled = true;
                    tsButton.Items[3].Enabled = false;
                    tsButton.Items[4].Enabled = false;
                    break;

                case "BUTTON_EDIT":
                    tsButton.Items[0].Enabled = false;
                    tsButton.Items[1].Enabled = false;
                    tsButton.Items[2].Enabled = true;
                    tsButton.Items[3].Enabled = false;
                    tsButton.Items[4].Enabled = false;
                    break;

                // Item 2 is disabled again and the other four are enabled. Every caller that
                // passes this tag also gets the "done" message box, so the caller should not show
                // its own.
                case "BUTTON_SAVE":
                    tsButton.Items[0].Enabled = true;
                    tsButton.Items[1].Enabled = true;
                    tsButton.Items[2].Enabled = false;
                    tsButton.Items[3].Enabled = true;
                    tsButton.Items[4].Enabled = true;
                    userMessageBox("操作已完成!", "INFO");
                    break;

                // After a delete, only items 0 and 3 stay enabled. Items 1 and 4 are switched off
                // with item 2.
                case "BUTTON_DEL":
                    tsButton.Items[0].Enabled = true;
                    tsButton.Items[1].Enabled = false;
                    tsButton.Items[2].Enabled = false;
                    tsButton.Items[3].Enabled = true;
                    tsButton.Items[4].Enabled = false; 
                    break;

                // Gives the same button state as BUTTON_SAVE but shows no message.
                case "BUTTON_FIND":
                    tsButton.Items[0].Enabled = true;
                    tsButton.Items[1].Enabled = true;
                    tsButton.Items[2].Enabled = false;
                    tsButton.Items[3].Enabled = true;
                    tsButton.Items[4].Enabled = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// 默认无新增编辑查询按钮
        /// </summary>
        public static void toolsButtonEnable(ToolStrip tsButton)
        {
            // Disables items 1, 2 and 4 and leaves items 0 and 3 as they were. The toolbar must
            // still hold at least five items.
            tsButton.Items[1].Enabled = false;
            tsButton.Items[2].Enabled = false;
            tsButton.Items[4].Enabled = false;
        }

        /// <summary>
        /// 判断当前按键,是否为快捷键,如果是捕捉并返回
        /// </summary>
        /// <param name="cLpChar">按键值</param>
        public static string gUserKeyPress(Char cLpChar)
        {
            // KeyPress delivers Ctrl plus a letter as that letter's position in the alphabet, so
            // Ctrl+S arrives as 19 and maps to "SAVE". Enter arrives as 13 and Esc as 27. Every
            // other character returns an empty string, which callers can treat as "no shortcut".
            switch (cLpChar)
            {
                case (Char)13:
                    return "ENTER";

                case (Char)14:
                    return "ADD";

                case (Char)5:
                    return "EDIT";

                case (Char)19:
                    return "SAVE";

                case (Char)4:
                    return "DEL";

                case (Char)6:
                    return "FIND";

                case (Char)17:
                    return "UP";
                
                case (Char)16:
                    return "DOWN";

                case (Char)27:
                    return "ESC";
                    
                default:
                    return "";
            }
        }

        /// <summary>
        /// 检查用户登陆权限
        /// </summary>
        /// <param name="strModelTag">模块标识</param>
        public static bool userCheckUseLimit(string strModelTag)
        {
            // The administrator bypasses the permission table entirely. Rows[0] throws if the
            // login table is empty, so this check assumes a user is logged in.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() == gSystemInfo.gSystemAdminUser)
            {
                return true;
            }
            else
            {
                // Only the first row matching the module tag is read. A flag of 0 allows the
                // action, any other number denies it, and a value that is not numeric makes
                // Convert.ToInt32 throw.
                DataRow[] dr= gSystemInfo.gUserLimitTable.Select("cModelTag='" + strModelTag + "'");
                // When the module has no row in the permission table, the action is denied and the
                // same warning is shown as for a nonzero flag.
                if (dr.Length > 0)
                {
                    if (Convert.ToInt32(dr[0]["cUseFlag"].ToString()) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        userMessageBox("你没有权限操作,请与系统管理员联系!", "INFO_WARNING");
                        return false;
                    }
                }
                else
                {
                    userMessageBox("你没有权限操作,请与系统管理员联系!", "INFO_WARNING");
                    return false;
                }
            }
        }

        /// <summary>
        /// 是否有新增权限
        /// </summary>
        public static bool userCheckAddLimit(string strModelTag)
        {
            // Same admin bypass and first-row rule as userCheckUseLimit, but it reads cAddFlag and
            // uses a different refusal text.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() == gSystemInfo.gSystemAdminUser)
            {
                return true;
            }
            else
            {
                DataRow[] dr = gSystemInfo.gUserLimitTable.Select("cModelTag='" + strModelTag + "'");
                if (dr.Length > 0)
                {
                    if (Convert.ToInt32(dr[0]["cAddFlag"].ToString()) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
                        return false;
                    }
                }
                else
                {
                    userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
                    return false;
                }
            }
        }

        /// <summary>
        /// 是否有更改权限
        /// </summary>
        public static bool userCheckEditLimit(string strModelTag)
        {
            // Follows the same pattern as the other checks and reads cEditFlag.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() == gSystemInfo.gSystemAdminUser)
            {
                return true;
            }
            else
            {
                DataRow[] dr = gSystemInfo.gUserLimitTable.Select("cModelTag='" + strModelTag + "'");
                if (dr.Length > 0)
                {
                    if (Convert.ToInt32(dr[0]["cEditFlag"].ToString()) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
                        return false;
                    }
                }
                else
                {
                    userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
                    return false;
                }
            }
        }

        /// <summary>
        /// 是否有删除或者变更到回收站权限
        /// </summary>
        public static bool userCheckDelLimit(string strModelTag)
        {
            // Follows the same pattern and reads cDelFlag. This one flag covers both deleting and
            // moving a record to the recycle bin.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() == gSystemInfo.gSystemAdminUser)
            {
                return true;
            }
            else
            {
                DataRow[] dr = gSystemInfo.gUserLimitTable.Select("cModelTag='" + strModelTag + "'");
                if (dr.Length > 0)
                {
                    if (Convert.ToInt32(dr[0]["cDelFlag"].ToString()) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
                        return false;
                    }
                }
                else
                {
                    userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
                    return false;
                }
            }
        }

        /// <summary>
        /// 返回不带单引号的用户名
        /// </summary>
        public static string strRetrunNonlicetCode(string strUserCode)
        {
            // Strips every single quote, so "ab'c" becomes "abc". A null argument throws.
            return strUserCode.Replace("'", "");
        }

        //设置表格头排序
        public static void allowUserOrderByGrid(DataGridView dGv,bool bIsOrderBy)
        {
            int i;

            // The switch on a bool works as an if/else, and the default branch is the false case.
            // Every column is set the same way.
            switch (bIsOrderBy)
            {
                case true:
                for (i = 0; i <= dGv.Columns.Count - 1; i++)
                {
                    dGv.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
                break;

                default:
                for (i = 0; i <= dGv.Columns.Count - 1; i++)
                {
                    dGv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                break;
    
            }
        }

        /// <summary>
        /// 优化dataGridView体验
        /// </summary>
        public static void gConfigDataGridView(DataGridView lpGridView)
        {
            // These are fixed RGB colours and change only the grid's appearance.
            // EnableHeadersVisualStyles must be false, or the header back colour is ignored.
            lpGridView.GridColor = Color.FromArgb(168, 188, 225);
            lpGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(231, 235, 247);
            lpGridView.EnableHeadersVisualStyles = false;
            lpGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised;
            lpGridView.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(211, 221, 240);
            lpGridView.RowHeadersDefaultCellStyle.BackColor = Color.FromArgb(231, 235, 247);
            lpGridView.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 209, 237);
        }

        /// <summary>
        /// 返回系统当前路径
        /// </summary>
        public static string gReturnRunPath()
        {
            // The returned path ends with a backslash, so callers can append a file name directly.
            return System.Windows.Forms.Application.StartupPath + "\\AddFiles\\";
        }

        /// <summary>
        /// 全角转半角
        /// </summary>
        public static string gToEnterStaWordCode(string input)
        {
            // Char 12288, the ideographic space, becomes an ordinary space 32. Chars 65281 to
            // 65374 are shifted down by 65248 into 33 to 126; for example, full-width 'Ａ' 65313
            // becomes 65 'A'. All other characters are left unchanged, and a null input throws.
            char[] c=input.ToCharArray();
            for (int i=0;i<c.Length;i++)
            {
                if (c[i]==12288)
                {
                    c[i]=(char)32;
                    continue;
                }
                if (c[i]>65280&&c[i]<65375)
                    c[i]=(char)(c[i]-65248);
            }
            return new string(c); 
        } 

        /// <summary>
        /// 判断在关闭窗体之前,是否需要检查信息保存情况
        /// </summary>
        private static bool gCloseEvents()
        {
            // 判断是否确认关闭窗体

            if (System.Windows.Forms.DialogResult.No == gFormOption.userMessageBox("是否确认关闭当前窗口?"))
            {
                // The meaning is inverted. The method returns true when the user answers No to
                // "close this window?" and false on Yes, so a caller would set Cancel from the
                // result.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 显示窗体
        /// </summary>
        /// <param name="objFrm">窗体</param>
        /// <param name="ShowMode">方式</param>
        /// <param name="strFormTag">单据状态</param>
        public static void userShowVoid(System.Windows.Forms.Form objFrm, Boolean ShowMode,String strFormTag)
        {
            // An empty result from dUserPauseTable means the account is disabled. In that case a
            // warning is shown and frmSysLock is opened modally in place of objFrm, which is never
            // shown.
            DataTable dtDefault = cCheckLogin.dUserPauseTable();

            if(dtDefault.Rows.Count == 0)
            {
                userMessageBox("当前帐户已被星河软件公司相关人员禁用,如有问题,确定后,系统将强行退出,请与"+gSystemInfo.gSystemAdminUser+"联系!", "INFO_WARNING");

                frmSysLock lpFrmSysLock = new frmSysLock();
                // The two-argument overload is used here, so the lock form gets the icon handling
                // but no Tag and no FormClosing subscription.
                gFormOption.userShowVoid(lpFrmSysLock, true);
            }
            else
            {
                objFrm.ImeMode = ImeMode.OnHalf;  //全角半角切换设定
                objFrm.KeyPreview = true;         //按键捕捉判断
                // The document state is stored in Tag so the shown form can read which mode it was
                // opened for.
                objFrm.Tag = strFormTag;
                // The handler body is empty. Each call on the same form instance adds one more
                // subscription.
                objFrm.FormClosing += new FormClosingEventHandler(objFrm_FormClosing);
                objFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                // gGlobalForm is set before showing. With ShowDialog, it still points at the form
                // after the dialog closes.
                gGlobalForm = objFrm;

                //加入虚拟隐藏按钮
                Button lpBtn = new Button();
                // The button is placed off-screen at (-100,-100) and taken out of the tab order,
                // so the user never sees or tabs to it. As the form's CancelButton, it still
                // receives the Esc key.
                lpBtn.Name = "CancelButton";
                lpBtn.Text = "CancelButton";
                lpBtn.Left = -100;
                lpBtn.Top = -100;
                lpBtn.TabStop = false;
                lpBtn.Visible = true;

                objFrm.Controls.Add(lpBtn);
                objFrm.CancelButton = lpBtn;
                objFrm.ResumeLayout(true);

                // True shows the form modally, blocking until it closes and hiding it from the
                // taskbar. False shows it modeless and returns at once.
                if (ShowMode == true)
                {
                    objFrm.ShowInTaskbar = false;
                    objFrm.ShowDialog();
                }
                else
                {
                    objFrm.ShowInTaskbar = true;
                    objFrm.Show();
                }

                // For a modal form this line runs only after the dialog has closed. For a modeless
                // form it runs right after Show returns.
                objFrm.ResumeLayout();
            }
        }

        private static void objFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// 显示窗体
        /// </summary>
        public static void userShowVoid(System.Windows.Forms.Form objFrm, Boolean ShowMode)
        {
            // Unlike the other overload, this one performs no disabled-account check and sets no
            // Tag or FormClosing handler. Those steps must be done by the caller if needed.
            objFrm.ImeMode = ImeMode.OnHalf;  //全角半角切换设定
            objFrm.KeyPreview = true;       //按键捕捉判断

            // Icons load only when the Image folder and the file both exist. Otherwise the form
            // keeps its own icon. Forms whose Name contains "frmRpt" then take ExcelIcon.ico in
            // place of SystemIcon.ico.
            if (Directory.Exists(Application.StartupPath + "\\Image"))
            {
                if (File.Exists(Application.StartupPath + "\\Image\\SystemIcon.ico"))
                {
                    objFrm.Icon = new Icon(Application.StartupPath + "\\image\\SystemIcon.ico");
                }

                if (objFrm.Name.Contains("frmRpt"))
                {
                    if (File.Exists(Application.StartupPath + "\\Image\\ExcelIcon.ico"))
                    {
                        objFrm.Icon = new Icon(Application.StartupPath + "\\Image\\ExcelIcon.ico");
                    }
                }
            }

            objFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            gGlobalForm = objFrm;
            
            //加入隐藏按钮
            Button lpBtn = new Button();
            // This is the same off-screen Esc button as in the three-argument overload.
            lpBtn.Name = "CancelButton";
            lpBtn.Text = "CancelButton";
            lpBtn.Left = -100;
            lpBtn.Top = -100;
            lpBtn.TabStop = false;
            lpBtn.Visible = true;
            objFrm.Controls.Add(lpBtn);
            objFrm.CancelButton = lpBtn;
            objFrm.ResumeLayout(true);

            // As in the other overload, true shows the form modally and false shows it modeless.
            if (ShowMode == true)
            {
                objFrm.ShowInTaskbar = false;
                objFrm.ShowDialog();
            }
            else
            {
                objFrm.ShowInTaskbar = true;
                objFrm.Show();
            }
        
            objFrm.ResumeLayout();
        }

        //单据编号取得
        public static string getConCode(string strFirstCode)
        {
            // strFirstCode is pasted into the SQL without quotes, so the caller must pass a value
            // that is valid as a literal in that position.
            gDataBaseOption objDataBaseOption = new gDataBaseOption();
            string strSQL = "SELECT cCodeID FROM tbl_AutoCode WHERE cCode=" + strFirstCode;
 
            // The number returned for this code, plus one, becomes the sequence part of the new
            // code.
            int iID = objDataBaseOption.gRunSQLTransactionRetrunMaxID(strSQL) + 1;

            string strCode = "";
            DateTime dTime = System.DateTime.Now;
            string strReturnCode = dTime.Year.ToString();

            // Month and day are padded to two digits so the date part is always eight characters,
            // in yyyyMMdd form.
            if (dTime.Month < 10)
            {
                strReturnCode += "0" + dTime.Month;
            }
            else
            {
                strReturnCode += dTime.Month;
            }
            if (dTime.Day < 10)
            {
                strReturnCode += "0" + dTime.Day;
            }
            else
            {
                strReturnCode += dTime.Day;
            }

            // This loop pads the sequence to five digits with leading zeros, so iID 37 becomes
            // "00037" after the date digits. A sequence of five or more digits gets no padding,
            // and at six digits or more the code grows longer.
            for (int i = 0; i < 5 - iID.ToString().Length; i++)
            {
                strCode += "0";
            }

            return strReturnCode + strCode + iID;
        }

    


    }
}
