/*
 * Reads and writes car insurance policy rows in the 车辆保险 table, with each cCarInsureManager's
 * public fields holding one policy's values. Add, update and delete build SQL text by
 * concatenation, pass string fields through SqlText, and hand the text to the gDataBaseOption
 * created with the instance; each of these writes ends with a query for the table's largest ID.
 * FindProInfo returns a DataTable through the same helper, while the two static lookups create
 * their own gDataBaseOption.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cCarInsureManager
    {//字段一一定义
        private gDataBaseOption gDb = new gDataBaseOption();
        public int bID = 0;
        public string InsureGroup = "";
        public string proPaper = "";
        public string InsureType = "";
        public float touMoney = 0;            
        public float jiaoMoney = 0;
        public DateTime touDate;
        public DateTime stopDate;
        public string proCar = "";
        public string reMark = "";

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        public int AddProInfo(cCarInsureManager manager)
        {
            string mStrSql = "";
            ///以下代码添加保险信息（主表）
            mStrSql += " INSERT INTO 车辆保险 (保险公司,保单号,保险类型,投保金额,交纳保金,投保日期,停保日期,上保车辆,备注) VALUES (";
            // Numbers and dates become text through the current culture's formatting, so the
            // database must accept that form; all values come from the passed manager, not from
            // this instance.
            mStrSql += " '" + SqlText(manager.InsureGroup) + "','" + SqlText(manager.proPaper) + "','" + SqlText(manager.InsureType) + "'," + manager.touMoney + "," + manager.jiaoMoney + ",'" + manager.touDate + "','" + manager.stopDate + "','" + SqlText(manager.proCar) + "','" + SqlText(manager.reMark) + "')";
            // Statements are joined with ‖ into one string, and the insert comes first so the
            // following MAX(ID) query sees the new row.
            mStrSql += "‖"; mStrSql += " select MAX(ID) As ID FROM 车辆保险";
            return gDb.gRunSQLTransactionRetrunMaxID(mStrSql);
        }

        public int UpdateProInfo(cCarInsureManager manager, int bID)
        {
            string mStrSql = "";
            ///以下代码修改保险信息（主表）
            mStrSql += "UPDATE 车辆保险 SET 保险公司='" + SqlText(manager.InsureGroup) + "',保单号='" + SqlText(manager.proPaper) + "',保险类型='" + SqlText(manager.InsureType) + "',投保金额=" + manager.touMoney + ",交纳保金=" + manager.jiaoMoney + ",";
            // Only the row whose ID equals the bID parameter changes; the bID field of either
            // object is not used here.
            mStrSql += " 投保日期='" + manager.touDate + "',停保日期='" + manager.stopDate + "',上保车辆='" + SqlText(manager.proCar) + "',备注='" + SqlText(manager.reMark) + "' WHERE [ID]=" + bID;
            mStrSql += "‖"; mStrSql += " select MAX(ID) As ID FROM 车辆保险";
            return gDb.gRunSQLTransactionRetrunMaxID(mStrSql);
        }

        public DataTable FindProInfo(string where)
        {
            string mStrSql = "SELECT ID,车牌号,行驶证号,发动机号,车型,车名,颜色,A.保险公司,A.保单号,保险类型,投保金额,交纳保金,投保日期,停保日期,上保车辆,B.备注 FROM 车辆保险 A,车辆档案 B WHERE A.上保车辆=B.车牌号 ";
            // The same text is matched as a substring of the plate or of the policy number; an
            // empty string gives '%%', which matches every non-null value.
            mStrSql += " AND (上保车辆 LIKE '%" + SqlText(where) + "%' OR A.保单号 LIKE '%" + SqlText(where) + "%')";
            return gDb.gGetDataSetDataTable(mStrSql);
        }

        public int DeleteProInfo(int bID)
        {
            string mStrSql = "DELETE FROM 车辆保险 WHERE [ID]=" + bID;
            mStrSql += "‖"; mStrSql += " select MAX(ID) As ID FROM 车辆保险";
            return gDb.gRunSQLTransactionRetrunMaxID(mStrSql);
        }

        public static DataTable getCarCode()
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            // The first SELECT yields a 0 and '' row for each archive row, and UNION merges these
            // into one; if 车辆档案 is empty, that row does not appear either.
            mStrSql = "select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION select 车辆编号,车牌号 from 车辆档案 ";
            return myOption.gGetDataSetDataTable(mStrSql);
        }
        public static DataTable getCarInfo(string code)
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            mStrSql ="select * from 车辆档案 WHERE 车牌号='" + SqlText(code)+"'";
            return myOption.gGetDataSetDataTable(mStrSql);
        }
    }
}
