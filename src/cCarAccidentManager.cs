/*
 * Builds SQL text for the accident table "事故登记" and passes it to a gDataBaseOption instance, which
 * returns either a DataTable or an int. The public fields act as one record: a caller fills an
 * instance and passes it to AddProInfo or UpdateProInfo. Adding and deleting also update the
 * linked tbl_RepairInfo row (iFlag) and the "车辆档案" row (状态, 出险次数), which keeps the three tables in
 * step. The static lookups supply repair IDs and vehicle data.
 */
namespace WeldeNix
{
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using FlexCell;

    class cCarAccidentManager
    {
        /// <summary>
        /// The instance methods use this shared instance, while the static methods create their
        /// own.
        /// </summary>
        gDataBaseOption gDb = new gDataBaseOption();
	    public int bID = 0;
  	    public int pID = 0;
  	    public DateTime inDate;
  	    public DateTime happenDate;
       public string faPlace = "";
       public string zhaoMan = "";
	    public string descripe = "";
  	    public float sunFee = 0;
        public float peiFee = 0;
        public float faFee = 0;
        public float otherFee = 0;
	    public float allFee = 0;
        public float baoJin = 0;
        public float baoCha = 0;
        public string reMark = "";
        public string dealResult = "";

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value passes through and concatenates as empty text.
        /// </summary>
        private static string Esc(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 添加事故登记
        /// </summary>
        /// <returns></returns>
        public int  AddProInfo(cCarAccidentManager manager, int carID)
        {
            string strsql = "";
            strsql += " INSERT INTO 事故登记 (pID,登记日期,事发日期,事发地点,肇事人,事故描述,车损费,赔偿金,罚款金额,其他费用,损失总额,保险赔偿,保外差额,备注,处理结果) VALUES (";
            // Dates and fees are concatenated through their default ToString, so their text
            // follows the current culture.
            strsql += " " + manager.pID + ",'" + manager.inDate + "','" + manager.happenDate + "','" + Esc(manager.faPlace) + "','" + Esc(manager.zhaoMan) + "',";
            strsql += " '" + Esc(manager.descripe) + "'," + manager.sunFee + "," + manager.peiFee + "," + manager.faFee + "," + manager.otherFee + ",";
            strsql += manager.allFee + "," + manager.baoJin + "," + manager.baoCha + ",'" + Esc(manager.reMark) + "','" + Esc(manager.dealResult) + "')";
            // The statements are joined with "‖" into one string, and
            // gRunSQLTransactionRetrunMaxID receives the whole batch.
            strsql += "‖";
            // Setting iFlag=1 drops this repair record from getCarCode, which lists only rows
            // where iFlag=0.
            strsql += " UPDATE tbl_RepairInfo SET iFlag=1 WHERE pID=" + manager.pID;
            strsql += "‖";
            // The vehicle is reached through the repair record's cID, so a tbl_RepairInfo row for
            // pID must exist. Its 出险次数 rises by one.
            strsql += "update 车辆档案 set 状态='待租',出险次数=出险次数+1 WHERE 车辆编号=(SELECT cID FROM tbl_RepairInfo WHERE pID=" + manager.pID + ")";
            // The closing SELECT returns the highest 登记编号, which becomes the method's result.
            strsql += "‖" + " select MAX(登记编号) As ID FROM 事故登记";
            return gDb.gRunSQLTransactionRetrunMaxID(strsql);
        }
        
                /// <summary>
        /// 修改事故登记
        /// </summary>
        /// <returns></returns>
        public int  UpdateProInfo(cCarAccidentManager manager, int bID)
        {
            string strsql = "";
            strsql += "UPDATE 事故登记 SET 登记日期='" + manager.inDate + "',事发日期='" + manager.happenDate + "',事发地点='" + Esc(manager.faPlace) + "',肇事人='" + Esc(manager.zhaoMan) + "',事故描述='" + Esc(manager.descripe) + "',";
            strsql += " 车损费=" + manager.sunFee + ",赔偿金=" + manager.peiFee + ",罚款金额=" + manager.faFee + ",其他费用=" + manager.otherFee + ",损失总额=" + manager.allFee + ",";
            strsql += " 保险赔偿=" + manager.baoJin + ",保外差额=" + manager.baoCha + ",备注='" + Esc(manager.reMark) + "',处理结果='" + Esc(manager.dealResult) + "' WHERE 登记编号=" + bID;
            // This closing SELECT yields the highest 登记编号 overall, which is not necessarily bID.
            strsql += "‖" + " select MAX(登记编号) As ID FROM 事故登记";
            return gDb.gRunSQLTransactionRetrunMaxID(strsql);
        }

        /// <summary>
        /// 查找事故登记信息
        /// </summary>
        /// <returns></returns>
        public  DataTable FindProInfo(string where)
        {
            string strsql = "SELECT B.车辆编号,A.登记编号,A.pID,行驶证号,发动机号,车型,车名,颜色,B.车牌号,A.登记日期,A.事发日期,";
            strsql += " A.事发地点,A.肇事人,A.事故描述,A.车损费,A.赔偿金,A.罚款金额,A.其他费用,A.损失总额,A.保险赔偿,A.保外差额,A.备注,A.处理结果";
            strsql += "  FROM 事故登记 A,tbl_RepairInfo Rep ,车辆档案 B ";
            // Filters on a plate substring. For example, where "A1" gives LIKE '%A1%'.
            strsql += " WHERE Rep.pID=A.pID AND Rep.cID=B.车辆编号 AND " +
                      " (B.车牌号 LIKE " + "'%" + Esc(where) + "%')";
                     
            return gDb.gGetDataSetDataTable(strsql);

        }
        /// <summary>
        /// 删除事故登记信息
        /// </summary>
        /// <returns></returns>
        public int DeleteProInfo(int bID, int carID, int pID)
        {
            string strsql = "DELETE FROM 事故登记 WHERE 登记编号=" + bID;
            strsql += "‖";
            // Undoes AddProInfo: 出险次数 drops by one, and 状态 becomes '维修'. Here the vehicle is
            // addressed directly by carID.
            strsql += " UPDATE 车辆档案 SET 出险次数=出险次数-1,状态='维修' WHERE 车辆编号=" + carID;
            strsql += "‖";
            // Resetting iFlag to 0 makes this repair record appear in getCarCode again.
            strsql += "update tbl_RepairInfo set iFlag=0 WHERE pID=" + pID;
            strsql += "‖" + " select MAX(车辆编号) As ID FROM 车辆档案";
            return gDb.gRunSQLTransactionRetrunMaxID(strsql);
        }
        /// <summary>
        /// 获取车辆名称
        /// </summary>
        /// <returns></returns>
        public static  DataTable getCarCode()
        {
            string strsql = "";
            gDataBaseOption gDb = new gDataBaseOption();
            // Yields a 0/empty row for every vehicle, but UNION removes duplicates, so the blank
            // entry appears once.
            strsql = "select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION ";//查询车辆编号
            // Returns pID under the name 车辆编号. Because of the LEFT JOIN, a repair row without a
            // matching vehicle gets a null plate.
            strsql += " SELECT pID AS 车辆编号,Car.车牌号 FROM tbl_RepairInfo Rep LEFT JOIN 车辆档案 Car ON (Car.车辆编号=Rep.cID) ";
            strsql += " WHERE Rep.iFlag=0 AND Rep.pState='客户'";
            return gDb.gGetDataSetDataTable(strsql);
        }

        /// <summary>
        /// 通过CarID获取车辆信息
        /// </summary>
        /// <returns></returns>
        public static  DataTable getCarInfo(int code)
        {
            string strsql = "";
            gDataBaseOption gDb = new gDataBaseOption();
            // code is a tbl_RepairInfo pID, such as a value from getCarCode.
            strsql = "select A.*,Rep.ZhaoMan from tbl_RepairInfo Rep,车辆档案 A WHERE Rep.cID=A.车辆编号 AND Rep.pID=" + code;
            return gDb.gGetDataSetDataTable(strsql);
        }
    }
}
