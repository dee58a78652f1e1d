/*
 * Starts the application only when no other process with the same name is running. The single copy
 * passes its product version and a fixed address value to gRegeditOption.WriteRegistInfo, sets
 * visual styles and the text rendering default before any form exists, then runs the login form as
 * the main window.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace WeldeNix
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        /// 
        [STAThread]
        
        static void Main()
        {
            // Counts every running process named WeldeNix, including this one, so a count of one
            // means this is the only copy.
            int k = 0;
            foreach (System.Diagnostics.Process temProcess in System.Diagnostics.Process.GetProcesses())
            {
                if (temProcess.ProcessName.Equals("WeldeNix"))
                {
                    k++;
                }

            }
            // Two or more matches mean another copy is running, so only the warning shows and Main
            // returns.
            if (k > 1)
            {
                MessageBox.Show("为了保证用户数据安全,请勿违规使用！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                gRegeditOption.WriteRegistInfo("WeldeNixVersion", Application.ProductVersion.ToString());
                gRegeditOption.WriteRegistInfo("CybeRaDailyrenthttpURL", "http://www.rental-portal.example");
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmLogin());
            }
        }
    }
}
