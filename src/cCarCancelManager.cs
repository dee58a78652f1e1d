/*
 * Builds SQL for cancelling vehicle reservations. The lookups pick a reservation and its vehicles.
 * cAdd_Save_EditCar then records the cancellation in 预租撤消, marks the vehicles 待租 and deletes the
 * 车辆预租 row, all in one batch. getCarListTable lists past cancellations, and the instance fields
 * carry the cancellation's values into the insert. Free text is quote-escaped by SqlText, and
 * comma-separated vehicle ids are normalised by SqlIdList before they are spliced into the SQL.
 */
using System;

using System.Data;
namespace WeldeNix
{
    class cCarCancelManager
    {
        public string cConCode = "";
        public int cCliCode = 0;
        public string cCliType = "";
        public string cCarCode = "";
        public string cRentType = "";
        public string cRentModel = "";
        public DateTime cCancelDate;
        public DateTime cRentDate;
        public DateTime cReturnDate;
        public float cRentMoney = 0;
        public string cDealMan = "";
        public String cPassMan = "";
        public String cDriver = "";

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Parses each comma-separated part as a 64-bit integer and rejoins them, e.g. " 3, 7"
        /// becomes "3,7". An empty, non-numeric or out-of-range part throws, and a null value
        /// throws on Split, so only digits and commas reach the SQL.
        /// </summary>
        private static string SqlIdList(string value)
        {
            string[] parts = value.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = Convert.ToInt64(parts[i].Trim()).ToString();
            }
            return string.Join(",", parts);
        }

        public static DataTable getOrdCode()
        {

            string strSql = "";

            gDataBaseOption gDb = new gDataBaseOption();

            // Each reservation is shown as the customer name plus the first ten characters of its
            // registration date. The 0/'' row gives a blank choice.
            strSql = "select 0 AS ID,'' AS 合同号 from 车辆预租 UNION select A.ID,B.姓名+'  '+LEFT(A.登记日期,10) AS 合同号 from 车辆预租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
            // This filter applies only to the second SELECT. It hides reservations whose contract
            // number already has a cancellation.
            strSql += " WHERE 合同编号 NOT IN (SELECT 合同号 FROM 预租撤消)";
            // Users who are neither the system admin nor have userAllow "1" see only their own
            // group's reservations. This reads row 0 of the logged-in user's table, which must
            // exist.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                strSql += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }

            return gDb.gGetDataSetDataTable(strSql);
        }
        public static DataTable getOrdInfo(int zuID)
        {
            string strSql = "";
            gDataBaseOption gDb = new gDataBaseOption();
            strSql += " SELECT A.车辆编号,A.ID,A.经手人,A.合同编号,B.ID AS 客户编号,B.姓名,B.性别,B.证件,B.证件号码,A.客户类型,A.租赁类型,A.租赁模式,";
            strSql += " A.租车时间,A.还车时间,C.groupShortName AS 预租门店,A.押金 FROM 车辆预租 A ,客户档案 B ,tbl_Group C";
            strSql += " WHERE A.客户编号=B.ID AND A.cGroupID=C.groupID";
            // Because these are inner joins, a reservation with no matching customer or group
            // returns no rows.
            strSql += " AND A.ID=" + zuID;

            return gDb.gGetDataSetDataTable(strSql);
        }

        public int cAdd_Save_EditCar(string cClientType, int iCarID, int yID, string bID)
        {
            string strSql = "";
            int oMaxIDNum = 0;

            gDataBaseOption gDb = new gDataBaseOption();

           // "DAN" treats bID as a single vehicle id and "DUO" as a comma list. Any other value
           // builds no SQL and returns 0.
           switch (cClientType)
            {
                case "DAN":
                    #region 单租
                    strSql += " INSERT INTO 预租撤消 (合同号,客户编号,车辆编号,客户类型,车牌号,租赁类型,租赁模式,撤消日期,租车时间,还车时间,押金,操作员,经手人) ";
                    strSql += " VALUES ('" + SqlText(cConCode) + "'," + cCliCode + ",'" + SqlText(bID) + "','" + SqlText(cCliType) + "','" + SqlText(cCarCode) + "','" + SqlText(cRentType) + "','" + SqlText(cRentModel) + "','" + cCancelDate + "','" + cRentDate + "','" + cReturnDate + "'," + cRentMoney + ",'" + SqlText(cDealMan) + "','" + SqlText(cPassMan) + "')";
                    // Order: insert the cancellation, free the vehicle, delete reservation row
                    // yID, then read the highest 预租撤消 ID as the result.
                    strSql = strSql + gSystemInfo.gArrSplit + " UPDATE 车辆档案 SET 状态='待租' WHERE 车辆编号=" + SqlIdList(bID);
                    strSql = strSql + gSystemInfo.gArrSplit + " DELETE FROM 车辆预租  WHERE ID=" + yID;
                    strSql = strSql + gSystemInfo.gArrSplit + " select MAX(ID) As iCarID FROM 预租撤消";
                    oMaxIDNum = gDb.gRunSQLTransactionRetrunMaxID(strSql);
                    #endregion
                    break;
                case "DUO":
                    #region 多租
                    strSql += " INSERT INTO 预租撤消 (合同号,客户编号,车辆编号,客户类型,车牌号,租赁类型,租赁模式,撤消日期,租车时间,还车时间,押金,操作员,经手人) ";
                    strSql += " VALUES ('" + SqlText(cConCode) + "'," + cCliCode + ",'" + SqlText(bID) + "','" + SqlText(cCliType) + "','" + SqlText(cCarCode) + "','" + SqlText(cRentType) + "','" + SqlText(cRentModel) + "','" + cCancelDate + "','" + cRentDate + "','" + cReturnDate + "'," + cRentMoney + ",'" + SqlText(cDealMan) + "','" + SqlText(cPassMan) + "')";
                    // IN (...) frees every listed vehicle, e.g. bID "3,7" sets both vehicles to
                    // 待租.
                    strSql = strSql + gSystemInfo.gArrSplit + " UPDATE 车辆档案 SET 状态='待租' WHERE 车辆编号 in(" + SqlIdList(bID) + ")";
                    strSql = strSql + gSystemInfo.gArrSplit + " DELETE FROM 车辆预租  WHERE ID=" + yID;
                    strSql = strSql + gSystemInfo.gArrSplit + " select MAX(ID) As iCarID FROM 预租撤消";
                    oMaxIDNum = gDb.gRunSQLTransactionRetrunMaxID(strSql);
                    #endregion
                    break;
            }
            return oMaxIDNum;
        }
        public static DataTable getCarListTable(int iResultCount, string strWhere)
        {
            string strSql = "";
            strSql += "SELECT A.车辆编号,A.ID,A.操作员,A.经手人,A.合同号,B.ID AS 客户编号,B.姓名,B.性别,B.证件,B.证件号码,A.客户类型,A.租赁类型,A.租赁模式,";
            strSql += "A.租车时间,A.还车时间,A.押金 FROM 预租撤消 A ,客户档案 B ";
            strSql += " WHERE A.客户编号=B.ID  ";
            // An empty filter lists every cancellation. Otherwise the text is matched as a
            // substring of the plate, the contract number or the customer number.
            if (strWhere != "")
            {
                strSql = strSql + " And (A.车牌号 LIKE '%" + SqlText(strWhere) + "%' OR A.合同号 LIKE '%" + SqlText(strWhere) + "%' OR A.客户编号 LIKE '%" + SqlText(strWhere) + "%')";
            }

            gDataBaseOption gDb = new gDataBaseOption();

            return gDb.gGetDataSetDataTable(strSql);
        }

        public static DataTable getCar(int id)
        {
            String strSql = "";
            gDataBaseOption gDb = new gDataBaseOption();

            strSql = " SELECT 车牌号,车型,车名,颜色,状态  FROM  车辆档案 WHERE 1=1 AND 车辆编号=" + id;

            return gDb.gGetDataSetDataTable(strSql);

        }
        public static DataTable getAllCar(String id)
        {
            String strSql = "";
            gDataBaseOption gDb = new gDataBaseOption();

            // Takes the same comma-list format that a multi-vehicle cancellation stores as bID, so
            // all of its vehicles can be shown together.
            strSql = " SELECT 车牌号,车型,车名,颜色,状态 FROM  车辆档案 WHERE 1=1 AND 车辆编号 in (" + SqlIdList(id) + ")";

            return gDb.gGetDataSetDataTable(strSql);

        }
    }
}
