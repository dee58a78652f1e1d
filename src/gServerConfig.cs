/*
 * Holds the server connection settings in static fields shared by the whole program, and reads the
 * stored system version from tbl_Config.
 */
using System.Data;

namespace WeldeNix
{
    class gServerConfig
    {
        public static string gServerName;
        public static string gUserName;
        public static string gPassWord;
        public static string gDataBase;

        /// <summary>
        /// This is an instance method, yet it overwrites the static fields, so a call on any
        /// instance changes the values every caller sees.
        /// </summary>
        public void SetServerConfigList(string lpServerName, string lpUserName, string lpPassWord, string lpDataBase)
        {
            gServerName = lpServerName;
            gUserName = lpUserName;
            gPassWord = lpPassWord;
            gDataBase = lpDataBase;
        }

        public static  DataTable gGetSystemVersion()
        {
            try
            {
                string strSql = "SELECT cVersion FROM tbl_Config";

                gDataBaseOption gDb = new gDataBaseOption();
                DataTable dBackTable = gDb.gGetDataSetDataTable(strSql);

                return dBackTable;
            }
            catch
            {
                // Any exception from the query returns null instead of a table, so callers must
                // check for null.
                return null;
            }
        }
    }
}
