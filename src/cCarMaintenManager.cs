/*
 * Records repairs against repair reports and keeps 车辆档案.状态, tbl_RepairInfo.iFlag and 维修登记 in step.
 * The fields carry one registration into AddProInfo or UpdateProInfo. Each write joins its
 * statements with ‖, ends with a SELECT MAX query and returns what
 * gDataBaseOption.gRunSQLTransactionRetrunMaxID gives back. Adding sets the vehicle to 待租 and
 * iFlag to 1, and deleting restores 维修 and 0, which decides whether getCarCode lists the report.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cCarMaintenManager
    {
        public int bID = 0;//维修登记表主键
        public string aboutMan ="";//负责人
        public int pID = 0;  //维修报告表主键
        public float caiFee = 0;//材料费
        public float xiuFee = 0;//修理费
        public float otherFee = 0;//其他费用
        public float allFee = 0;//总费用
        public string company = "";//维修厂
        public DateTime editDate;//维修日期
        public DateTime inDate;//登记日期
        public string reMark = "";//备注
        public string dealMan = "";//操作员
        public string carState = "";//车辆状态

        private gDataBaseOption gDb = new gDataBaseOption();

        /// <summary>
        /// Doubles single quotes so text can sit inside a quoted SQL literal, e.g. O'Neil becomes
        /// O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 添加功能
        /// </summary>
        public int AddProInfo(cCarMaintenManager manager)
        {
            // The vehicle is reached through the report's cID, so manager.pID must name an
            // existing tbl_RepairInfo row.
            string sql = "update 车辆档案 set 状态='待租' WHERE 车辆编号=(SELECT cID FROM tbl_RepairInfo WHERE pID=" + manager.pID + ")";
            sql += "‖" + " INSERT INTO 维修登记 (负责人,pID,材料费,修理费,其他费用,总费用,维修厂,维修内容,维修日期,登记日期,操作员,维修状态) VALUES (";
            sql += " '" + SqlText(manager.aboutMan) + "'," + manager.pID + "," + manager.caiFee + ",";
            sql += manager.xiuFee + "," + manager.otherFee + "," + manager.allFee + ",'" + SqlText(manager.company) + "','" + SqlText(manager.reMark);
            sql += "','" + manager.editDate + "','" + manager.inDate + "','" + SqlText(manager.dealMan) + "','" + SqlText(manager.carState) + "')";
            sql += "‖";
            // Setting iFlag to 1 drops the report from getCarCode's 内部 list, so it is not offered
            // for registration again.
            sql += " UPDATE tbl_RepairInfo SET iFlag=1 WHERE pID=" + manager.pID;
            sql += "‖"+ " select MAX(登记编号) As ID FROM 维修登记";

            return gDb.gRunSQLTransactionRetrunMaxID(sql);
        }

        /// <summary>
        /// 修改功能
        /// </summary>
        public int UpdateProInfo(cCarMaintenManager manager,int bID)
        {
            string sql = "";
            // The row is chosen by the bID argument, not manager.bID; pID and 操作员 are not in the
            // SET list and keep their stored values.
            sql += " UPDATE 维修登记 SET 负责人='" + SqlText(manager.aboutMan) + "',材料费=" + manager.caiFee + ",";
            sql += "修理费=" + manager.xiuFee + ",其他费用=" + manager.otherFee + ",总费用=" + manager.allFee + ",";
            sql += " 登记日期='" + manager.inDate + "',维修日期='" + manager.editDate + "',维修内容='" + SqlText(manager.reMark) + "',";
            sql += "维修厂='" + SqlText(manager.company) + "',维修状态='" + SqlText(manager.carState) + "'";
            sql += " WHERE 登记编号=" + bID;
            sql += "‖" + " select MAX(登记编号) As ID FROM 维修登记";

            return gDb.gRunSQLTransactionRetrunMaxID(sql);
        }

        /// <summary>
        /// 根据条件查询
        /// </summary>
        public DataTable FindProInfo(string where)
        {
            string sql = "SELECT A.登记编号,A.pID,行驶证号,发动机号,车型,车名,颜色,";
            sql += " A.负责人,B.车牌号,A.材料费,A.修理费,A.其他费用,A.总费用,A.维修厂,A.维修内容,A.维修日期,A.登记日期,A.操作员,A.维修状态 ";
            sql += " FROM 维修登记 A ,tbl_RepairInfo Rep ,车辆档案 B";
            // Matches a substring of 车牌号 only; an empty string gives LIKE '%%', which matches
            // every non-null plate.
            sql += " WHERE Rep.pID=A.pID AND Rep.cID=B.车辆编号 AND (B.车牌号 LIKE '%" + SqlText(where) + "%')";
            return gDb.gGetDataSetDataTable(sql);
        }

        /// <summary>
        /// 根据登记编号和报告编号来删除
        /// </summary>
        public int DeleteProInfo(int bID, int pID)
        {
            // Reverses AddProInfo: the vehicle goes back to 维修 and iFlag to 0, so getCarCode lists
            // the report again; bID and pID should belong to the same registration.
            string sql = "DELETE FROM 维修登记 WHERE 登记编号=" + bID;//删除一行
            sql += "‖";
            sql += "update 车辆档案 set 状态='维修' WHERE 车辆编号=(SELECT cID FROM tbl_RepairInfo WHERE pID=" +pID + ")";
            sql += "‖";
            sql += "update tbl_RepairInfo set iFlag=0 WHERE pID=" + pID ;
            sql += "‖" + " select MAX(车辆编号) As ID FROM 车辆档案";

            return gDb.gRunSQLTransactionRetrunMaxID(sql);
        }

        public static DataTable getCarCode(string carState)
        {
            string sql = "";
            gDataBaseOption gDataBase = new gDataBaseOption();
            // Only whether carState is empty matters, not its text. Both branches union in a 0,''
            // placeholder row; UNION removes duplicates, so it appears once, and only when 车辆档案
            // has at least one row.
            if (carState != "")
            {
                sql = "select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION ";
                // Here 车辆编号 carries the report pID, which is the key AddProInfo and getCarInfo
                // take.
                sql += " SELECT pID AS 车辆编号,Car.车牌号 FROM tbl_RepairInfo Rep LEFT JOIN 车辆档案 Car ON (Car.车辆编号=Rep.cID) ";
                sql += " WHERE Rep.iFlag=0 AND Rep.pState='内部'";
            }
            else
            {
                sql = "select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案  UNION select 车辆编号,车牌号 from 车辆档案 ";
            }
            return gDataBase.gGetDataSetDataTable(sql);
        }

        /// <summary>
        /// 根据编号查找车辆信息
        /// </summary>
        public static DataTable getCarInfo(int code)
        {
            string sql = "";
            gDataBaseOption gDataBase = new gDataBaseOption();
            // code is a report pID; the vehicle is found through that report's cID.
            sql = "select * from 车辆档案 WHERE 车辆编号=(SELECT cID FROM tbl_RepairInfo WHERE pID=" + code + ")";
            return gDataBase.gGetDataSetDataTable(sql);
        }

    }
}
