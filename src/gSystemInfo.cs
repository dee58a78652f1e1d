/*
 * Holds program-wide constants and two helpers: gSqlText escapes text for SQL literals, and
 * clickToExcel exports a grid to an .xls file. gArrSplit is the separator the data classes place
 * between statements they send as one batch. gUserLimitTable is one static table shared by all
 * code that uses it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FlexCell;

namespace WeldeNix
{
    class gSystemInfo
    {
        #region=========== 软件基本信息 ===========
        public const string gSystemName = "中小型企业汽车租赁管理系统";//系统名称
        #endregion

        #region=========== 报表预定义标识 ===========
        public const string gSelectDataPredictModelTag="R1";
        public const string gSelectDataModelTag="R2";
        #endregion

        #region=========== 系统变量 ===========
        public const string gSoftGroupName = "示例软件公司";
        public const string gArrSplit = "‖";//SQL语句分割符
        public static string gSystemAdminUser = "Soft";
        public static string gSystemOlnyUserNameLockID = "831211151161011094848";//用来判断是否为测试开发
        public static DataTable gUserLimitTable = new DataTable();//权限相对表
        public const string gSoftGroupWeb = "http://www.software.example";//网站
        public const string gSoftGroupPhone = "000-00000000";//咨询电话
        public const string gSoftGroupAddress = "示例市示例路1号";
        #endregion

        #region=========== 系统模板路径 ===========
        public const string strPrintCarPrerent = "PrintCarPrerent.flx";//预租打印模板
        public const string strPrintCarRenewals = "PrintCarRenewals.flx";//续租打印模板
        public const string strPrintReturnCheck = "PrintReturnCheck.flx";//单车对账打印模板
        public const string strPrintCarCheck = "PrintCarCheck.flx";//门店营业额打印模板
        public const string strPrintCarRentCon = "PrintCarRentCon.flx";//租车合同打印模板
        #endregion
        #region =========== 日期格式 ===========

        /// <summary>
        /// Suffixes appended to a short date string to mark the first and last second of that day.
        /// </summary>
        public const string gStrStartTimer =" 0:00:00";
        public const string gStrEndTime = " 23:59:59";
        #endregion

        //SQL字符串值转义
        public static string gSqlText(string value)
        {
            // Doubles each single quote so the value can sit inside '...' in SQL, so it's becomes
            // it''s; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        //导出Excel
        public static void clickToExcel(DataGridView dgvStockList)
        {
            // With no rows nothing happens, not even a message.
            if (dgvStockList.Rows.Count == 0)
            { }
            else
            {
                string excelName = "";
                //导出数据表到EXCEL
                try
                {
                    if (DialogResult.Yes == gFormOption.userMessageBox("是否确认导出所有数据到Excel?"))
                    {
                        FlexCell.Grid grdMain = new FlexCell.Grid();
                        // A list filled row by row has no DataSource; the grid then reads its cells.
                        grdMain.DataSource = dgvStockList.DataSource ?? dgvStockList;
                        SaveFileDialog sfdMain = new SaveFileDialog();
                        sfdMain.Filter = "Excel文件(*.xls)|*.xls";
                        sfdMain.FilterIndex = 1;
                        if (DialogResult.OK == sfdMain.ShowDialog())
                        {
                            if (sfdMain.CheckPathExists == true)
                            {
                                excelName = sfdMain.FileName;
                                // Any name lacking ".xls" gets it appended, so "report" becomes
                                // "report.xls".
                                if (!excelName.Contains(".xls"))
                                {
                                    excelName = excelName + ".xls";
                                }
                                // Only a successful export is announced; a false result shows
                                // nothing.
                                if (grdMain.ExportToExcel(excelName, true, true))
                                {
                                    gFormOption.userMessageBox("导出Excel完成!", "INFO");
                                }
                                grdMain.Dispose();
                            }
                        }
                    }
                }
                catch
                {
                    // Any exception, from the prompt, the binding, the dialog or the export, ends
                    // in this single stop message.
                    gFormOption.userMessageBox("导出数据时遇害到错误,请与管理员联系!", "INFO_STOP");
                }
            }
        }
    }
}
