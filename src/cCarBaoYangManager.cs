/*
 * Builds and runs SQL against the 车辆保养 maintenance table and the 车辆档案 vehicle archive. An
 * instance's public fields hold one maintenance record. Add, update and delete each join two
 * statements with "‖": the change itself, then a MAX(登记编号) query. They pass that string to
 * gDb.gRunSQLTransactionRetrunMaxID and return its integer. Text values go through Esc before
 * being quoted, and the two static lookups create their own gDataBaseOption.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace WeldeNix
{
    class cCarBaoYangManager
    {
        public int bID = 0;
        public string carCode = "";
        public System.DateTime inDate;
        public System.DateTime baoDate;
        public string place = "";
        public string item = "";
        public string change = "";
        public float fee = 0;
        public string aboutMan = "";
        public string dealMan = "";
        public string reMark = "";
        /// <summary>
        /// Used by the instance methods only; the static methods below cannot reach it.
        /// </summary>
        gDataBaseOption gDb = new gDataBaseOption();

        /// <summary>
        /// SQL 字符串转义
        /// </summary>
        private static string Esc(string value)
        {
            // Doubles each single quote so the text stays inside its SQL literal (a'b becomes
            // a''b), and turns null into an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 添加车辆保养数据
        /// </summary>
        /// <param name="manager"></param>
        /// <returns></returns>
        public int AddProInfo(cCarBaoYangManager manager)
        {
            string sql = "";
            //添加数据库信息
            sql += " INSERT INTO 车辆保养 (车牌号,保养地点,保养项目,更换部件,登记日期,保养日期,费用,负责人,操作员,备注) VALUES (";

            sql += " '" + Esc(manager.carCode) + "',";
            sql += "'" + Esc(manager.place) + "',";
            sql += "'" + Esc(manager.item) + "',";
            sql += "'" + Esc(manager.change) + "',";
            // Dates and fee skip Esc: dates are quoted in their string form and fee is written
            // unquoted as a number.
            sql += "'" + manager.inDate + "',";
            sql += "'" + manager.baoDate + "',";
            sql += manager.fee + ",";
            sql += "'" + Esc(manager.aboutMan) + "',";
            sql += "'" + Esc(manager.dealMan) + "',";
            sql += "'" + Esc(manager.reMark) + "')";
            // The second statement reads the highest 登记编号 after the insert.
            sql += "‖" + " select MAX(登记编号) As ID FROM 车辆保养";
            return gDb.gRunSQLTransactionRetrunMaxID(sql);
        }

        /// <summary>
        /// 修改车辆保养信息
        /// </summary>
        /// <param name="bID">登记编号</param>
        /// <returns></returns>
        public int UpdateProInfo(cCarBaoYangManager manager, int bID)
        {
            string sql = "";

            // 车牌号 is not in the SET list, so the stored plate is kept; the row is picked by the
            // bID argument, not manager.bID.
            sql += "UPDATE 车辆保养 SET 保养地点='" + Esc(manager.place) + "',保养项目='" + Esc(manager.item) + "',费用=" + manager.fee + ",更换部件='" + Esc(manager.change) + "',";
            
            sql += " 登记日期='" + manager.inDate + "',保养日期='" + manager.baoDate + "',备注='" + Esc(manager.reMark) + "',负责人='" + Esc(manager.aboutMan) + "',操作员='" + Esc(manager.dealMan) + "' WHERE 登记编号=" + bID;
            sql += "‖" + " select MAX(登记编号) As ID FROM 车辆保养";
            return gDb.gRunSQLTransactionRetrunMaxID(sql);
        }

        /// <summary>
        /// 查询车辆保养信息
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public DataTable FindProInfo(string where)
        {
            // Inner join on 车牌号, so maintenance rows whose plate has no archive entry are left
            // out.
            string sql = "SELECT A.登记编号,A.车牌号,行驶证号,发动机号,车型,车名,颜色,保养地点,保养项目,更换部件,A.登记日期,保养日期,费用,A.负责人,A.操作员,A.备注 FROM 车辆保养 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
           // Matches plates containing the text anywhere; an empty string matches every joined
           // row, and % or _ still act as wildcards since Esc handles only quotes.
           sql += " AND (A.车牌号 LIKE '%" + Esc(where) + "%')";
            DataTable dt = gDb.gGetDataSetDataTable(sql);
            return dt;
        }

        /// <summary>
        /// 删除车辆保养信息
        /// </summary>
        /// <param name="bID"></param>
        /// <returns></returns>
        public int DeleteProInfo(int bID)
        {
            string sql = "DELETE FROM 车辆保养 WHERE 登记编号=" + bID;
            sql += "‖" + " select MAX(登记编号) As ID FROM 车辆保养";
            return gDb.gRunSQLTransactionRetrunMaxID(sql);
        }

        /// <summary>
        /// 获得车牌
        /// </summary>
        /// <returns></returns>
        public static DataTable getCarCode()
        {
            string sql = "";
            gDataBaseOption gDB = new gDataBaseOption();
            // The first branch adds a row with 0 and an empty plate; UNION drops duplicates, so it
            // appears once if the archive has any rows.
            sql = "select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION select 车辆编号,车牌号 from 车辆档案 ";
                DataTable dt = gDB.gGetDataSetDataTable(sql);
            return dt;
        }

        
        /// <summary>
        /// 根据车牌号码获得信息
        /// </summary>
        /// <param name="code">车牌号码</param>
        /// <returns></returns>
        public static DataTable getCarInfo(string code)
        {
            string sql = "";
            gDataBaseOption gDB = new gDataBaseOption();
            // Exact plate match, returning every archive column.
            sql = "select * from 车辆档案 WHERE 车牌号='" + Esc(code) + "'";
            DataTable dt = gDB.gGetDataSetDataTable(sql);
            return dt;
        }

    }
}
