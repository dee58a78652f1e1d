/*
 * Records a car pre-rental and serves the lookups a booking screen needs. Callers fill the public
 * fields first, then call cAdd_Save_EditCar, which inserts the booking, marks its cars as
 * pre-rented and bumps a code counter in one batch. The static getters return DataTables of
 * clients, cars, drivers, stores and lease modes, building SQL by concatenation with text escaped
 * by gSystemInfo.gSqlText. Car ID lists given as comma-separated text pass through gIdList, which
 * keeps only integers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using FlexCell;

namespace WeldeNix
{
    public class frmCarPrerentManager
    {
        //临时变量
        public int iCliID;//客户
        /// <summary>
        /// Holds comma-separated car numbers; the booking stores the text whole, and gIdList splits
        /// it for the status update.
        /// </summary>
        public string strContrantID;
        public string strCarID;//车辆编号
        public string strCliType;//客户类型
        public string strCarCode;//车牌号
        public string strPreType;//预租类型
        public string strPreModes;//租赁模式
        public DateTime dRegDate;//登记日期
        public DateTime dPreDate;//租车时间
        public DateTime dReturnDate;//还车时间
        public float fYaMoney;//押金
        public string strPeople;//经手人
        public string strDriver;//司机
        public string strDealer;//操作员
        public int iPartMent;//预租门店
        /// <summary>
        /// Written to the booking's cGroupID column, while iPartMent fills 预租门店.
        /// </summary>
        public int iCaoZuoMent;//操作门店

        public int cAdd_Save_EditCar(string cClientType, int iCarID)
        {
            string sqlStr = "";
            int iBookingID = 0;
            gDataBaseOption gData = new gDataBaseOption();
                // Only "ADD" does anything; any other value returns 0 and touches no table.
                switch (cClientType)
                {
                    case "ADD":
                        sqlStr += " INSERT INTO 车辆预租 (cGroupID,合同编号,客户编号,车辆编号,客户类型,车牌号,租赁类型,租赁模式,登记日期,租车时间,还车时间,";
                        sqlStr += " 押金,经手人,司机,操作员,预租门店) " + " VALUES (" + iCaoZuoMent + ",'" + gSystemInfo.gSqlText(strContrantID) + "'," + iCliID + ",'" + gSystemInfo.gSqlText(strCarID) + "','" + gSystemInfo.gSqlText(strCliType) + "','" + gSystemInfo.gSqlText(strCarCode) + "','";
                        sqlStr += gSystemInfo.gSqlText(strPreType) + "','" + gSystemInfo.gSqlText(strPreModes) + "','" + dRegDate + "','" + dPreDate + "','" + dReturnDate + "'," + fYaMoney + ",'" + gSystemInfo.gSqlText(strPeople) + "','" + gSystemInfo.gSqlText(strDriver) + "','" + gSystemInfo.gSqlText(strDealer) + "'," + iPartMent + ")";

                        // Every car in strCarID becomes '预租', which drops it from getCarInfo and
                        // getCarInformation because both list only '待租' cars; for "3, 7" this
                        // reads IN (3,7).
                        sqlStr += gSystemInfo.gArrSplit + " UPDATE 车辆档案 SET 状态='预租' WHERE 车辆编号 IN (" + gIdList(strCarID) + ")";
                        sqlStr += gSystemInfo.gArrSplit;
                        // Advances the counter for code 1002 in the same batch as the insert.
                        sqlStr += "UPDATE tbl_AutoCode SET cCodeID = cCodeID + 1 WHERE cCode=1002";
                        
                        // The returned value is the largest booking ID, taken as the new booking's
                        // ID.
                        sqlStr += gSystemInfo.gArrSplit + " select MAX(ID) As iCarID FROM 车辆预租";
                        iBookingID = gData.gRunSQLTransactionRetrunMaxID(sqlStr);
                        break;
                    default:
                        break;
                }
            return iBookingID;
        }
        /// <summary>
        /// 获取预租模式
        /// </summary>
        /// <returns></returns>
        public DataTable getStrPreType()
        {
            // The blank first row gives a list an empty choice; UNION removes duplicates, so it
            // appears once.
            string sqlStr = "SELECT '' AS cID,'' AS wordName FROM 数据字典 UNION ";
            // Picks dictionary entries whose parent is the entry named 租赁模式.
            sqlStr += " SELECT A.cID,A.wordName FROM 数据字典 A WHERE A.wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='租赁模式')";
            gDataBaseOption gData = new gDataBaseOption();
            return gData.gGetDataSetDataTable(sqlStr);
        }
        /// <summary>
		/// 获取门店名称
		/// </summary>
		/// <returns></returns>
		public DataTable getGroupInfo()
		{
            string sqlStr = "";
            sqlStr += " SELECT groupID, groupShortName FROM tbl_group";
		    gDataBaseOption gData=new gDataBaseOption();
		    return gData.gGetDataSetDataTable(sqlStr);			
		}
        /// <summary>
        /// 获取客户
        /// </summary>
        /// <returns></returns>
        public static DataTable getCliInfo(string name, bool isAcc)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // isAcc true searches members (anything other than 普通客户); false ordinary clients.
            sqlStr = " SELECT ID,姓名,性别,证件,证件号码,联系电话 FROM  客户档案 WHERE 1=1 AND " + (isAcc ? "是否会员<>'普通客户'" : "是否会员='普通客户'");
            // The one term matches a substring of either the name or the ID number; an empty term
            // matches every non-null value.
            sqlStr += " And (姓名 LIKE '%" + gSystemInfo.gSqlText(name) + "%' OR 证件号码 LIKE '%" + gSystemInfo.gSqlText(name) + "%')";
            return gData.gGetDataSetDataTable(sqlStr);
        }

        /// <summary>
        /// 获取客户
        /// </summary>
        /// <returns></returns>
        public static DataTable getCliInformation(string name,string card, bool isAcc)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            sqlStr = " SELECT ID,姓名,性别,证件,证件号码,联系电话 FROM  客户档案 WHERE 1=1 AND " + (isAcc ? "是否会员<>'普通客户'" : "是否会员='普通客户'");
            // Unlike getCliInfo, name and card must both match, each as a substring.
            sqlStr += " And (姓名 LIKE '%" + gSystemInfo.gSqlText(name) + "%' AND 证件号码 LIKE '%" + gSystemInfo.gSqlText(card) + "%')";
            return gData.gGetDataSetDataTable(sqlStr);
        }

        /// <summary>
        /// 客户查询
        /// </summary>
        /// <param name="id">客户</param>
        /// <returns></returns>
        public static DataTable getClient(int id)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // Looks up one client by ID, without the 联系电话 column that the searches return.
            sqlStr = " SELECT ID,姓名,性别,证件,证件号码 FROM  客户档案 WHERE 1=1 AND ID=" + id + "";
            return gData.gGetDataSetDataTable(sqlStr);
        }
        /// <summary>
        /// 获取车辆
        /// </summary>
        /// <returns></returns>
        public static DataTable getCarInfo(string cCarCode)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // Only cars in status '待租' are offered, so booked cars are left out.
            sqlStr = " SELECT 车辆编号,车牌号,车型,车名,颜色,状态,图片路径 FROM  车辆档案 WHERE 状态='待租' ";
            sqlStr += " And (车牌号 LIKE '%" + gSystemInfo.gSqlText(cCarCode) + "%')";
            return gData.gGetDataSetDataTable(sqlStr);
        }
        /// <summary>
        /// 获取司机表信息
        /// </summary>
        public static DataTable getDriverInfo()
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // Returns every driver; 1=1 is an always-true start for the WHERE clause.
            sqlStr = " SELECT ID,姓名,性别,证件,证件号码,准驾车型 FROM  司机档案 WHERE 1=1";
            return gData.gGetDataSetDataTable(sqlStr);
        }
        /// <summary>
		/// 车辆查询
		/// </summary>
		/// <returns></returns>
		public static DataTable getCarInformation(string code,string name,string type)
		{
		    string sqlStr="";
		    gDataBaseOption gData=new gDataBaseOption();
		    sqlStr=" SELECT 车辆编号,车牌号,车型,车名,颜色,状态,图片路径 FROM  车辆档案 WHERE 状态='待租' ";
		    // All three terms must match; an empty term leaves that column unfiltered for non-null
		    // values.
		    sqlStr+=" And (车牌号 LIKE '%"+gSystemInfo.gSqlText(code)+"%' AND 车名 LIKE '%"+gSystemInfo.gSqlText(name)+"%'  AND 车型 LIKE '%"+gSystemInfo.gSqlText(type)+"%')";
		    return gData.gGetDataSetDataTable(sqlStr);
		}
        /// <summary>
        /// 车辆查询
        /// </summary>
        /// <param name="id">车辆编号</param>
        /// <returns></returns>
        public static DataTable getCar(int id)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // Renames columns for display and adds the owning store's short name; the LEFT JOIN
            // keeps a car that has no matching store.
            sqlStr = " SELECT 车辆编号,B.groupShortName AS 所属门店,车牌号,车型 AS 车辆类型,车名 AS 车辆名称,里程,日限里程,租车押金,日租价格,月租价格,年租价格 FROM 车辆档案 AS A ";
            sqlStr += " LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID) WHERE 1=1 AND 车辆编号=" + id + "";
            return gData.gGetDataSetDataTable(sqlStr);
        }
        /// <summary>
        /// 车辆查询
        /// </summary>
        /// <param name="id">车辆编号</param>
        /// <returns></returns>
        public static DataTable getAllCar(string id)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // Unlike getCar, takes a comma-separated list and returns one row per listed car that
            // exists.
            sqlStr = " SELECT 车辆编号,车牌号,车型,车名,里程,日限里程,租车押金,日租价格,月租价格,年租价格 FROM  车辆档案 WHERE 1=1 AND 车辆编号 in (" + gIdList(id) + ")";
            return gData.gGetDataSetDataTable(sqlStr);
        }

        //车辆编号列表
        private static string gIdList(string ids)
        {
            // Each comma-separated part is trimmed and kept only if it parses as an int, then
            // rewritten in invariant form. For " 4,x, 12" this gives "4,12"; parts outside the int
            // range are dropped.
            List<string> list = new List<string>();
            if (ids != null)
            {
                foreach (string part in ids.Split(','))
                {
                    int n;
                    if (int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out n))
                    {
                        list.Add(n.ToString(CultureInfo.InvariantCulture));
                    }
                }
            }
            // When nothing parses, as for null or empty text, "NULL" is returned, so IN (NULL)
            // matches no row.
            return list.Count == 0 ? "NULL" : string.Join(",", list);
        }
        
        /// <summary>
        /// 查询客户预租信息
        /// </summary>
        /// <returns></returns>
        public static DataTable getRentInfobyClient(int id)
        {
            string sqlStr = "";
            gDataBaseOption gData = new gDataBaseOption();
            // Gives one row per booking of the client, holding the store short name; a booking
            // with no matching store yields a null.
            sqlStr = " SELECT groupShortName FROM  车辆预租 A LEFT JOIN tbl_Group Gro ON (Gro.groupID=A.cGroupID) WHERE 1=1 AND 客户编号=" + id + "";
            return gData.gGetDataSetDataTable(sqlStr);
        }
       
    }
}
