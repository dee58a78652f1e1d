/*
 * Reads and writes refuelling records in the 加油登记 table by building SQL text and passing it to a
 * gDataBaseOption instance. The instance fields hold one record's values, but AddProInfo and
 * UpdateProInfo read them from the object passed in, not from this. Both also append a SELECT
 * MAX(登记编号) so that the database call returns a number. The static helpers fill lookup lists of
 * vehicles and fuel types, each with a blank 0/'' entry.
 */
using System;

using System.Data;

namespace WeldeNix
{
    class cCarAddOilManager
    {
        public int bID = 0;
        public string carCode = "";
        public string oilType = "";
        public float oilCount=0;
        public float oilPrice = 0;
        public DateTime inDate;
        public DateTime addDate;
        public float allFee = 0;
        public string aboutMan = "";
        public string dealMan = "";
        public string reMark = "";

        gDataBaseOption gDb = new gDataBaseOption();

        /// <summary>
        /// Doubles each single quote so the text fits inside a '...' literal, e.g. O'Neil becomes
        /// O''Neil. Null stays null, and concatenating null gives an empty string, so a null field
        /// is stored as ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public int AddProInfo(cCarAddOilManager manager)
        {
            string strSql = "";

            // Numbers and dates are concatenated with their default ToString, so the SQL text
            // depends on the current culture's number and date formats.
            strSql += " INSERT INTO 加油登记 (车牌号,燃油类型,加油量,油料单价,登记日期,加油日期,总费用,负责人,操作员,备注) VALUES (";
            strSql += " '"+SqlText(manager.carCode)+"','"+SqlText(manager.oilType)+"',"+manager.oilCount+","+manager.oilPrice+",'"+manager.inDate+"','"+manager.addDate+"',"+manager.allFee+",'"+SqlText(manager.aboutMan)+"','"+SqlText(manager.dealMan)+"','"+SqlText(manager.reMark)+"')";
           

            // gSystemInfo.gArrSplit separates the statements in the batch. The trailing MAX query
            // is what returns the new record's number to the caller.
            strSql = strSql + gSystemInfo.gArrSplit + " select MAX(登记编号) As ID FROM 加油登记";

            return gDb.gRunSQLTransactionRetrunMaxID(strSql);
        }

        public int UpdateProInfo(cCarAddOilManager manager, int bID)
        {
            string strSql = "";
            // 车牌号 is not in the SET list, so an update cannot move a record to another vehicle.
            strSql+="UPDATE 加油登记 SET 燃油类型='" + SqlText(manager.oilType) + "',加油量=" + manager.oilCount + ",油料单价=" + manager.oilPrice + ",总费用=" + manager.allFee + ",";
            strSql += " 登记日期='" + manager.inDate + "',加油日期='" + manager.addDate + "',备注='" + SqlText(manager.reMark) + "',负责人='" + SqlText(manager.aboutMan) + "',操作员='" + SqlText(manager.dealMan) + "' WHERE 登记编号="+bID;

            strSql = strSql + gSystemInfo.gArrSplit + " select MAX(登记编号) As ID FROM 加油登记";

            // The result comes from the MAX query, so it is the table's highest number and not
            // necessarily bID.
            return gDb.gRunSQLTransactionRetrunMaxID(strSql);
        }
        public DataTable FindProInfo(string where)
        {
            // The inner join with 车辆档案 leaves out refuelling rows whose plate has no vehicle
            // record.
            string strSql = "SELECT A.登记编号,A.车牌号,行驶证号,发动机号,车型,车名,颜色,A.登记日期,A.负责人,A.操作员,A.备注,A.燃油类型,加油量,油料单价,加油日期,总费用 FROM 加油登记 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
            // Matches the argument as a substring of the plate. An empty argument gives '%%',
            // which matches every non-null plate.
            strSql = strSql + " AND (A.车牌号 LIKE '%" + SqlText(@where) + "%')";

            return gDb.gGetDataSetDataTable(strSql);
        }
        public int DeleteProInfo(int bID)
        {
            string strSql = "";

            strSql = "DELETE FROM 加油登记 WHERE 登记编号=" + bID;

            // After a delete this returns the largest remaining id, or 0 when none remain.
            strSql = strSql + gSystemInfo.gArrSplit + " select MAX(登记编号) As ID FROM 加油登记";

            int maxID = gDb.gRunSQLTransactionRetrunMaxID(strSql);

            return maxID;
        }

        public static DataTable getCarCode()
        {

            string strSql = "";

            gDataBaseOption gDb = new gDataBaseOption();

            // UNION merges the per-row 0/'' placeholders into one blank entry beside every vehicle
            // id and plate. If 车辆档案 is empty, there is no blank entry.
            strSql = "select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION select 车辆编号,车牌号 from 车辆档案 ";

            return gDb.gGetDataSetDataTable(strSql);
        }
        public static DataTable getCarInfo(string code)
        {

            string strSql = "";

            gDataBaseOption gDb = new gDataBaseOption();

            strSql = "select * from 车辆档案 WHERE 车牌号='" + SqlText(code) + "'";

            return gDb.gGetDataSetDataTable(strSql);
        }
        public static DataTable tableFormContrfols()
        {
            string strSql = "";

            strSql = "SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION ";
            // Picks the dictionary entries whose parent, wordLastID, is the entry named 车辆燃油, plus
            // the same kind of blank 0/'' row.
            strSql += "SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='车辆燃油')";

            gDataBaseOption gDb = new gDataBaseOption();

            return gDb.gGetDataSetDataTable(strSql);
        }
    }
}
