/*
 * Reads and stores per-user, per-module permission flags in tbl_UserLimit. dReturnLimitTable
 * builds the grid of non-admin users with their use, add, edit and delete flags for one module
 * tag. gSaveModelLimit replaces that module's stored rows with the cModelLimit objects passed in,
 * as one transaction. The instance fields are one user's flags for the module being saved.
 */
using System;

using System.Data;
namespace WeldeNix
{
    class cModelLimit
    {
        public int iUserID = 0;
        public int iUseFlag = 0;
        public int iAddFlag = 0;
        public int iEditFlag = 0;
        public int iDelFlag = 0;

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public static DataTable dReturnLimitTable(string strModelTag)
        {
            string strSql = "";

            // Both branches leave out the system admin account. The first lists users with a stored
            // row for this module; the second lists users with no row at all, granted every flag
            // as 1.
            strSql = strSql + " SELECT A.uID,A.userCode,A.userName,";
            strSql = strSql + " IIF(NULL,1,B.cUseFlag) AS cUseFlag,";
            strSql = strSql + " IIF(NULL,1,B.cAddFlag) AS cAddFlag,";
            strSql = strSql + " IIF(NULL,1,B.cEditFlag) AS cEditFlag,";
            strSql = strSql + " IIF(NULL,1,B.cDelFlag) AS cDelFlag";
            strSql = strSql + " FROM tbl_User A LEFT JOIN tbl_UserLimit B ON (A.uID=B.uID)";
            strSql = strSql + " WHERE (userCode <> '" + gSystemInfo.gSystemAdminUser + "')";
            // This condition on B is in WHERE, not in the join, so it keeps only users whose
            // joined row has this module tag.
            strSql = strSql + " AND cModelTag = '" + SqlText(strModelTag) + "'";
            // UNION also removes rows that are identical across the two branches.
            strSql = strSql + " UNION ";
            strSql = strSql + " SELECT uID,userCode,userName,";
            strSql = strSql + "  1 AS cUseFlag, 1 AS cAddFlag, 1 AS cEditFlag, 1 AS cDelFlag FROM tbl_User";
            strSql = strSql + " WHERE uID NOT IN (SELECT uID FROM tbl_UserLimit WHERE cModelTag='" + SqlText(strModelTag) + "')";
            strSql = strSql + " AND (userCode <> '" + gSystemInfo.gSystemAdminUser + "')";

            gDataBaseOption gDb = new gDataBaseOption();

            return gDb.gGetDataSetDataTable(strSql);
        }

        public static void gSaveModelLimit(string strModelTag, System.Collections.ArrayList arrayList)
        {
            string strSQL = "";

            // The module's rows are deleted first, so an empty list clears them. Every non-admin
            // user then reads back all flags as 1.
            strSQL = strSQL + " DELETE FROM tbl_UserLimit WHERE cModelTag='" + SqlText(strModelTag) + "'";

            for (int i = 0; i <= arrayList.Count - 1; i++)
            {
                // Each element must be a cModelLimit, or the cast throws before gRunSQLTransaction
                // is called.
                cModelLimit cLimit = (cModelLimit)arrayList[i];

                // "‖" separates the statements that gRunSQLTransaction receives as one string.
                strSQL = strSQL + "‖";
                strSQL = strSQL + " INSERT INTO tbl_UserLimit (uID,cModelTag,cUseFlag,cAddFlag,cEditFlag,cDelFlag) VALUES (";
                strSQL = strSQL + cLimit.iUserID + ",'" + SqlText(strModelTag) + "',";
                strSQL = strSQL + cLimit.iUseFlag + ",";
                strSQL = strSQL + cLimit.iAddFlag + ",";
                strSQL = strSQL + cLimit.iEditFlag + ",";
                strSQL = strSQL + cLimit.iDelFlag + ")";
            }
            gDataBaseOption gDb = new gDataBaseOption();
            gDb.gRunSQLTransaction(strSQL);
        }

    }
}
