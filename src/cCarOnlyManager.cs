/*
 * Manages rental prices in 租赁定价. getCarInfo offers vehicles that are 待租 and not yet priced, the
 * fields are filled from a form, and cAdd_Save_EditCarOnly turns them into an insert, update or
 * delete. getCarOnly reads prices back. Writes are ‖-joined statements ending in a SELECT MAX(zID)
 * query, passed to gRunSQLTransactionRetrunMaxID, whose result is returned.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cCarOnlyManager
    {
        public int zID;
        public int cGroupID;
        public string carCode = "";
        public int carID;
        public float cRentMoney = 0;
        public float cDayPrice = 0;
        public float cMonthPrice = 0;
        public float cYearPrice = 0;
        public int cDayAll = 0;
        public float cThanMoney = 0;
        public string reMark = "";
        public DateTime cLogTime;

        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public static DataTable getCarInfo(string cCarCode)
        {
            string sql = "";
            // Lists at most 30 vehicles, highest 车辆编号 first; a vehicle drops out of this list once
            // a price row names its carID.
            sql = " SELECT top 30 车辆编号,车牌号,车型,车名,发动机号,行驶证号,状态 FROM  车辆档案 WHERE  状态='待租' and  车辆编号 not in(select carID from 租赁定价)";
            gDataBaseOption gDataBase = new gDataBaseOption();

            // The optional plate filter is appended before ORDER BY, which has to stay last in the
            // statement.
            if (cCarCode != "")
            {
                sql = sql + " and 车牌号 LIKE '%" + SqlText(cCarCode) + "%' ";//暂时为待租状态
            }
            sql += " order by 车辆编号 desc ";
            return gDataBase.gGetDataSetDataTable(sql);
        }

        /// <summary>
        /// 添加、编辑和删除租赁定价
        /// </summary>
        /// <param name="cClientType">操作类型</param>
        /// <param name="iCarID">编辑和删除时的条件</param>
        /// <returns>返回0，表示操作不成功</returns>
        public int cAdd_Save_EditCarOnly(string cClientType, int iCarID)
        {
            string sql = "";
            int successValue = 0;
            gDataBaseOption gDataBase = new gDataBaseOption();
            // Case-sensitive match on ADD, EDIT or DEL; any other value runs nothing and returns
            // 0.
            switch (cClientType)
            {
                case "ADD":
                    sql += " INSERT INTO 租赁定价(cGroupID,carID,车牌号,租车押金,日租价格,月租价格,年租价格,日限里程,超里程罚金,备注,登记日期)VALUES";
                    sql += " (" + cGroupID + "," + carID + ",'" + SqlText(carCode) + "'," + cRentMoney + ",";
                    sql += cDayPrice + "," + cMonthPrice + "," + cYearPrice + "," + cDayAll + "," + cThanMoney + ",'" + SqlText(reMark) + "','" + cLogTime + "')";
                    sql += "‖" + " select MAX(zID) As zID FROM 租赁定价";
                    successValue = gDataBase.gRunSQLTransactionRetrunMaxID(sql);//保存成功返回的值
                    break;

                case "EDIT":
                    // EDIT finds the row by the iCarID argument and never changes carID, so the
                    // price stays tied to the same vehicle; ADD takes the carID field instead.
                    sql += " UPDATE 租赁定价 SET cGroupID=" + cGroupID + ",车牌号='" + SqlText(carCode) + "',";
                    sql += " 备注='" + SqlText(reMark) + "',租车押金=" + cRentMoney + ",";
                    sql += " 日租价格=" + cDayPrice + ",月租价格=" + cMonthPrice + ",年租价格=" + cYearPrice + ",日限里程=" + cDayAll + ",";
                    sql += " 超里程罚金=" + cThanMoney + ",登记日期='" + cLogTime + "' WHERE 1=1";
                    sql += " And carID=" + iCarID;
                    sql += "‖" + " select MAX(zID) As zID FROM 租赁定价";
                    successValue = gDataBase.gRunSQLTransactionRetrunMaxID(sql);//保存成功返回的值
                    break;

                case "DEL":
                    // Deletes every price row for that vehicle, so it shows in getCarInfo again
                    // while it is still 待租.
                    sql = "DELETE FROM 租赁定价 WHERE carID=" + iCarID;
                    sql += "‖" + " select MAX(zID) As zID FROM 租赁定价";
                    successValue = gDataBase.gRunSQLTransactionRetrunMaxID(sql);//保存成功返回的值
                    break;
            }
            return successValue;
        }

        /// <summary>
        /// 获得单个定价
        /// </summary>
        public static DataTable getCarOnly(string code)
        {
            string sql = "";
            gDataBaseOption gDataBase = new gDataBaseOption();
            sql = " SELECT 车辆编号,B.车牌号,车型,车名,发动机号,行驶证号,B.cGroupID,B.租车押金,B.日租价格,B.月租价格,B.年租价格,B.日限里程,B.超里程罚金,B.备注,B.登记日期";
            // Prices are joined to vehicles by plate number, not by carID, so a row shows only
            // while both 车牌号 values agree.
            sql += " from 车辆档案 A inner join 租赁定价 B on B.车牌号=A.车牌号 where";
            sql += " ";
            // The same text is tried against plate, name and model; an empty code matches every
            // joined row, since the join already excludes null plates.
            sql += " (B.车牌号 LIKE '%" + SqlText(code) + "%' or 车名 LIKE '%" + SqlText(code) + "%'  or 车型 LIKE '%" + SqlText(code) + "%')";

            return gDataBase.gGetDataSetDataTable(sql);
        }
    }
}
