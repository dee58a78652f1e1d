/*
 * Keeps the report tree stored in tbl_SelectDataReport in step with an in-memory copy of it.
 * Callers set iTreeLastID, strTreeName and strTreeRemark, then call rTreeSave_Edit_Del. That
 * method writes to the database first and then applies the same change to the DataTable passed in,
 * through dAddTreeTable, dEditTreeTable or dDelTreeTable. gEditUpDowdTreeNode swaps two nodes'
 * names and remarks along with their permission tags in tbl_UserLimit and their report setups.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    class rSelectDataOption
    {
        //临时变量
        public int iTreeLastID = 0;
        public string strTreeName;
        public string strTreeRemark;
        public static DataTable dReturnTreeDataTable()
        {
            string sqlStr = "";
            // Rows are ordered by parent ID, and each row names its parent in cSelectLastID.
            sqlStr += " SELECT cID,cSelectLastID,cSelectName,cRemark FROM tbl_SelectDataReport ORDER BY cSelectLastID ASC";
            gDataBaseOption gdb = new gDataBaseOption();
            return gdb.gGetDataSetDataTable(sqlStr);
        }
        public void rTreeSave_Edit_Del(DataTable dLpTreeTable, string strType, int iTreeID)
        {
            string sqlStr = "";
            gDataBaseOption gdb = new gDataBaseOption();
            switch (strType)
            { 
                case "ADD":
                    // No column list is given, so the three values fill the table's columns in
                    // declared order after the identity column.
                    sqlStr = " INSERT INTO tbl_SelectDataReport VALUES (" + iTreeLastID + ",'" + gSystemInfo.gSqlText(strTreeName) + "','" + gSystemInfo.gSqlText(strTreeRemark) + "')";
                    sqlStr += gSystemInfo.gArrSplit;
                    // @@IDENTITY gives this connection's last identity value, the new node's cID.
                    sqlStr += " SELECT @@IDENTITY AS cID";
                    int selectNumber = gdb.gRunSQLTransactionRetrunMaxID(sqlStr);
                    dAddTreeTable(dLpTreeTable, selectNumber);
                    break;
                case "EDIT":
                    // EDIT changes only the name and remark; the parent stays the same.
                    sqlStr = " UPDATE tbl_SelectDataReport SET cSelectName='" + gSystemInfo.gSqlText(strTreeName) + "',cRemark='" + gSystemInfo.gSqlText(strTreeRemark) + "' WHERE cID=" + iTreeID + "";
                    gdb.gDataTableOption(sqlStr);
                    dEditTreeTable(dLpTreeTable, iTreeID);
                    break;
                case "DEL":
                    // Child report setup rows for this node's template are deleted first, in the
                    // same transaction as the node; the subquery must yield at most one cTempID.
                    sqlStr = " DELETE FROM tbl_ChildReportSetup WHERE cTempID=(SELECT cTempID FROM tbl_ReportSetup WHERE rptID=" + iTreeID + ")";
                    sqlStr += gSystemInfo.gArrSplit;
                    sqlStr += " DELETE FROM tbl_SelectDataReport WHERE cID=" + iTreeID + "";
                    gdb.gRunSQLTransaction(sqlStr);
                    dDelTreeTable(dLpTreeTable, iTreeID);
                    break;
                default:
                    break;
            }
        }
        public void dAddTreeTable(DataTable dLpTreeTable, int iTreeMaxID)
        {
            // The new row takes its cID from the database and its other columns from this
            // instance's fields, so these must still hold what was inserted.
            DataRow NewDataRow = dLpTreeTable.NewRow();
            NewDataRow["cID"] = iTreeMaxID;
            NewDataRow["cSelectLastID"] = this.iTreeLastID;
            NewDataRow["cSelectName"] = this.strTreeName;
            NewDataRow["cRemark"] = this.strTreeRemark;
            dLpTreeTable.Rows.Add(NewDataRow);
        }
        public void dEditTreeTable(DataTable dLpTreeTable, int iTreeID)
        {
            for (int i = 0; i <= dLpTreeTable.Rows.Count - 1; i++)
            {
                // Scans rows in order and edits only the first one with this cID; when none
                // matches, the table is unchanged.
                if (Convert.ToInt32(dLpTreeTable.Rows[i]["cID"].ToString()) == iTreeID)
                {
                    dLpTreeTable.Rows[i]["cSelectName"] = this.strTreeName;
                    dLpTreeTable.Rows[i]["cRemark"] = this.strTreeRemark;
                    break;
                }
            }
        }
        public void dDelTreeTable(DataTable dLpTreeTable, int iTreeID)
        {
            for (int i = 0; i <= dLpTreeTable.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(dLpTreeTable.Rows[i]["cID"].ToString()) == iTreeID)
                {
                    // RemoveAt takes the row out of the collection, and the break ends the scan
                    // before the indexes shift.
                    dLpTreeTable.Rows.RemoveAt(i);
                    break;
                }
            }
        }

        //交换树节点对应的菜单代码
        public static void gEditUpDowdTreeNode(int iSelectKey, string strSelectKey, string strSelectText, string strSelectRemark, int iReplaceKey, string strReplaceKey, string strReplaceText, string strRepaceRemark)
        {
            // A timestamp down to ten-thousandths of a second builds the temporary tag used during
            // the swap.
            string strAddKey = DateTime.Now.ToString("yyyyMMddHHmmssffff");
            string sqlStr = "";
            string sqlStr2 = "";
            gDataBaseOption gdb;
            sqlStr += " UPDATE tbl_SelectDataReport SET cSelectName='" + gSystemInfo.gSqlText(strReplaceText) + "',cRemark='" + gSystemInfo.gSqlText(strRepaceRemark) + "' WHERE cID=" + iSelectKey + "";
            sqlStr += gSystemInfo.gArrSplit;
            sqlStr += " UPDATE tbl_SelectDataReport SET cSelectName='" + gSystemInfo.gSqlText(strSelectText) + "',cRemark='" + gSystemInfo.gSqlText(strSelectRemark) + "' WHERE cID=" + iReplaceKey + "";
            sqlStr += gSystemInfo.gArrSplit;
            // The tags swap in three steps through a temporary value, because renaming A to B
            // directly would merge both sets: A becomes B-stamp, B becomes A, then B-stamp becomes
            // B.
            sqlStr += " UPDATE tbl_UserLimit SET cModelTag='" + gSystemInfo.gSqlText(strReplaceKey) + "-" + strAddKey + "' WHERE cModelTag='" + gSystemInfo.gSqlText(strSelectKey) + "'";
            sqlStr += gSystemInfo.gArrSplit;
            sqlStr += " UPDATE tbl_UserLimit SET cModelTag='" + gSystemInfo.gSqlText(strSelectKey) + "' WHERE cModelTag='" + gSystemInfo.gSqlText(strReplaceKey) + "'";
            sqlStr += gSystemInfo.gArrSplit;
            sqlStr += " UPDATE tbl_UserLimit SET cModelTag='" + gSystemInfo.gSqlText(strReplaceKey) + "' WHERE cModelTag='" + gSystemInfo.gSqlText(strReplaceKey) + "-" + strAddKey + "'";
            // An empty result, from a failed lookup, means the batch swaps names and tags only.
            sqlStr2 = gEditTableSetup(iSelectKey, iReplaceKey);
            if (sqlStr2 != "")
            {
                sqlStr += gSystemInfo.gArrSplit;
                sqlStr += sqlStr2;
            }
            gdb = new gDataBaseOption();
            gdb.gRunSQLTransaction(sqlStr);
        }
        public static string gEditTableSetup(int iSelectKey, int iReplaceKey)
        {
            string sqlStr = "";
            gDataBaseOption gdb = new gDataBaseOption();
            try
            {
                // Runs both lookups now, outside the batch, then returns two UPDATEs that swap
                // rptID between the two templates.
                sqlStr = " SELECT cTempID FROM tbl_ReportSetup WHERE rptID=" + iSelectKey + "";
                // If no row exists, or the query fails, the lookup gives 0.
                int iSelectTempID = gdb.gGetFirstRowColumnsValue(sqlStr);
                sqlStr = " SELECT cTempID FROM tbl_ReportSetup WHERE rptID=" + iReplaceKey + "";
                int iReplaceTempID = gdb.gGetFirstRowColumnsValue(sqlStr);
                // If a lookup gave 0, this UPDATE targets rows with cTempID 0.
                sqlStr = "UPDATE tbl_ReportSetup SET rptID=" + iReplaceKey + " WHERE cTempID=" + iSelectTempID + "";
                sqlStr += gSystemInfo.gArrSplit;
                sqlStr += "UPDATE tbl_ReportSetup SET rptID=" + iSelectKey + " WHERE cTempID=" + iReplaceTempID + "";
                return sqlStr;
            }
            catch
            {
                return "";
            }
        }
    }
}
