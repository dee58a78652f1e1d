/*
 * Builds the SQL behind a vehicle rental renewal: a dropdown of open rental contracts, lookups of
 * one contract, one customer and a set of cars, and a save that moves a contract's return time.
 * Each method creates its own gDataBaseOption and hands it SQL text. The save method reads zuId
 * and returnDate from the instance passed to it, so the caller sets those fields first.
 */
using System;
using System.Data;

namespace WeldeNix
{
    /// <summary>
    ///  车辆续租
    /// </summary>
    public class cCarRenewalManager
    {
        /// <summary>
        /// 合同编号下拉列表
        /// </summary>
        /// <returns></returns>
        public DataTable getContentNumTalbes()
        {
            string strSelect = "";
            // The first SELECT adds one row with ID 0 and an empty label, so the list opens with a
            // blank entry. Each other label is the customer name, two spaces, then the plate.
            strSelect = "select 0 AS ID,'' AS 合同号 from 车辆出租 UNION select A.ID,B.姓名+'  '+A.车牌号 AS 合同号 from 车辆出租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
            // Appended after the second SELECT, so this filter applies only to the joined contract
            // rows and never removes the blank row.
            strSelect += " WHERE 状态='未结算' AND 状态<>'换车'";
            // Unless the first row of cCheckLogin.userTableList is the system admin user or has
            // userAllow "1", the list is limited to that user's cGroupID.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                // Convert.ToInt32 throws a FormatException if the stored cGroupID is not numeric.
                strSelect += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }
            gDataBaseOption godb = new gDataBaseOption();
            return godb.gGetDataSetDataTable(strSelect);
        }

        /// <summary>
        /// 根据合同编号查询
        /// </summary>
        /// <param name="conCode"></param>
        /// <returns></returns>
        public DataTable getListTalbes(int conCode)
        {
            // Returns an empty table when the contract is not 未结算. groupShortName is null when no
            // tbl_Group row matches.
            string strSelect = "SELECT A.*,B.groupShortName FROM  车辆出租 A LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID) WHERE A.ID=" + conCode + " AND  状态='未结算'";
            gDataBaseOption godb = new gDataBaseOption();
            return godb.gGetDataSetDataTable(strSelect);
        }

        /// <summary>
        /// 根据客户代码查询客户信息
        /// </summary>
        /// <param name="cliCode"></param>
        /// <returns></returns>
        public DataTable getCliTalbes(int cliCode)
        {
            string strSelect = "SELECT * FROM 客户档案 WHERE ID=" + cliCode;
            gDataBaseOption godb = new gDataBaseOption();
            return godb.gGetDataSetDataTable(strSelect);
        }

        /// <summary>
        /// 根据车辆编号查询
        /// </summary>
        /// <param name="carCode"></param>
        /// <returns></returns>
        public DataTable getCarTalbes(string carCode)
        {
            // Each comma-separated piece becomes one ? placeholder and one parameter value, e.g.
            // "A1,B2" gives "IN (?,?)" with two values. Pieces are not trimmed, and an empty
            // string yields a single empty value.
            string[] carIDs = carCode.Split(',');
            string strSelect = "SELECT 车牌号,车名,车型,颜色,状态,日租价格,月租价格,年租价格 FROM 车辆档案 WHERE 车辆编号 IN (" + string.Join(",", Array.ConvertAll(carIDs, id => "?")) + ")";
            gDataBaseOption godb = new gDataBaseOption();
            return godb.gGetDataSetDataTable(strSelect, carIDs);
        }

        /// <summary>
        /// 订单续租
        /// </summary>
        /// <param name="manager"></param>
        public int cAdd_Save_EditCar(cCarRenewalManager manager)
        {
            string strInsert = "";
            int result = 0;
            gDataBaseOption godb = new gDataBaseOption();
            //修改还车时间
            strInsert += @" UPDATE 车辆出租 SET 还车时间='" + manager.returnDate + "' WHERE ID=" + manager.zuId + "";
            //返回车辆出租ID
            strInsert += "‖" + " select ID As iCarID FROM 车辆出租 WHERE ID=" + manager.zuId;
            result = godb.gRunSQLTransactionRetrunMaxID(strInsert);
            return result;
        }
        public float zuMoney = 0;
        /// <summary>
        /// Contract ID that cAdd_Save_EditCar updates; with the default 0 the UPDATE targets ID 0.
        /// </summary>
        public int zuId = 0;
        /// <summary>
        /// If never set, this holds DateTime.MinValue, and that value is what gets written.
        /// </summary>
        public DateTime returnDate;
    }
}
