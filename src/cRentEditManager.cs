/*
 * Builds and runs the SQL that edits an open rental, with EscapeSql, ToIdList and a ‖-joined batch
 * as in the rental-creation code. cAdd_Save_EditCar either updates the rental row in place or,
 * when the change date differs from oldDate, copies it into a new rental with a fresh contract
 * number and closes the old one as 换车. In both cases it then writes mileage, frees the old cars,
 * marks the new ones rented, and logs a car change when the car lists differ. Static methods
 * return open or any rental rows and dictionary lookups.
 */
using System;
using System.Windows.Forms;
using System.Data;

using System.Collections;

namespace WeldeNix
{
    /// <summary>
    /// Instance fields describe the edit; instances in the list passed to cAdd_Save_EditCar only
    /// supply nowPath and oneCar.
    /// </summary>
    class cRentEditManager
    {
        #region 字段
        public string rConCode = "";//合同号
        public string rCarID = "";//车辆编号
        public string rCarCode = "";//车牌号
        public string rRentType = "";//出租类型
        public int nowPath = 0;//里程
        public int oneCar = 0;//车id
        public string oldCarCode = "";//原来车牌号
        public string changeReson = "";//换车原因
        public string rRemark = "";  //备注
        public string rCarBreak = ""; //车损状况
        public string rCarAdd = "";  //附带信息
        /// <summary>
        /// Compared with changeDate: exact equality selects the in-place update, and any other
        /// value selects the copy-and-close path.
        /// </summary>
        public System.DateTime oldDate;

        public System.DateTime changeDate;    //换车日期

        public string rDealMan = "";//经手人
        #endregion 

        #region 方法
        //转义SQL文本中的单引号
        private static string EscapeSql(string value)
        {
            // Doubles single quotes, e.g. it's becomes it''s; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        //将逗号分隔的车辆编号列表规范为整数列表
        private static string ToIdList(string value)
        {
            // Null or empty is returned as is; otherwise "4, 09" becomes "4,9", and a part that is
            // not an integer throws FormatException.
            if (string.IsNullOrEmpty(value)) return value;
            string[] parts = value.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = int.Parse(parts[i].Trim()).ToString();
            }
            return string.Join(",", parts);
        }

        /// <summary>
        /// 修改车辆出租信息
        /// </summary>
        /// <param name="cClientType">操作类型</param>
        /// <param name="iCarID">修改的车辆ID</param>
        /// <param name="zID">租赁ID</param>
        /// <returns></returns>
        public int cAdd_Save_EditCar(string cClientType,  string iCarID, int zID, ArrayList list)
        {
            string sSQLRentEdit = "";
            int iCarReturnID = 0;
            gDataBaseOption dControl = new gDataBaseOption();
            switch (cClientType)
            {
                // Only "EDIT" is handled; any other value returns 0 without touching the database.
                case "EDIT":
                    //如果没有换车
                    if (oldDate == changeDate)
                    {
                        // Same date: the existing row zID keeps its contract and only gets the new
                        // rental type and cars.
                        sSQLRentEdit = sSQLRentEdit + " UPDATE  车辆出租 SET 租赁类型='" + EscapeSql(rRentType) + "',车辆编号='" + EscapeSql(rCarID) + "',车牌号='" + EscapeSql(rCarCode) + "' WHERE ID=" + zID;
                        sSQLRentEdit = sSQLRentEdit + "‖";
                    }
                    else
                    {
                        //查找出旧的出租档案
                        DataTable dtOldRent = dControl.gGetDataSetDataTable("SELECT * FROM 车辆出租 WHERE ID=" + zID);
                        sSQLRentEdit += " INSERT INTO 车辆出租 (cGroupID,合同号,客户编号,车辆编号,客户类型,车牌号,租赁类型,租赁模式,登记日期,租车时间,还车时间,押金,操作员,经手人,司机,状态,担保人,证件,证件号码,联系电话,所属单位,备注,分期结算,车损状况,附带信息)";
                        // The new record copies client, deposit and guarantor data from the old
                        // row and takes a fresh contract number from getConCode("1001"); dtOldRent.Rows[0]
                        // assumes zID exists, otherwise this throws before anything runs.
                        sSQLRentEdit += " VALUES (" + Convert.ToInt32(dtOldRent.Rows[0]["cGroupID"].ToString()) + ",'" + gFormOption.getConCode("1001") + "','" + EscapeSql(dtOldRent.Rows[0]["客户编号"].ToString()) + "','" + EscapeSql(rCarID) + "','" + EscapeSql(dtOldRent.Rows[0]["客户类型"].ToString()) + "','" + EscapeSql(rCarCode) + "','" + EscapeSql(rRentType) + "','" + EscapeSql(dtOldRent.Rows[0]["租赁模式"].ToString()) + "','" + changeDate + "','" + changeDate + "','" + EscapeSql(dtOldRent.Rows[0]["还车时间"].ToString()) + "'," + Convert.ToSingle(dtOldRent.Rows[0]["押金"].ToString()) + ",'" + EscapeSql(rDealMan) + "','" + EscapeSql(dtOldRent.Rows[0]["经手人"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["司机"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["状态"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["担保人"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["证件"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["证件号码"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["联系电话"].ToString()) + "','" + EscapeSql(dtOldRent.Rows[0]["所属单位"].ToString()) + "','" + EscapeSql(rRemark) + "','" + EscapeSql(dtOldRent.Rows[0]["分期结算"].ToString()) + "','" + EscapeSql(rCarBreak) + "','" + EscapeSql(rCarAdd) + "') ";
                        sSQLRentEdit = sSQLRentEdit + "‖";
                        // Advances counter 1001, the same code passed to getConCode above.
                        sSQLRentEdit += "UPDATE tbl_AutoCode SET cCodeID = cCodeID + 1 WHERE cCode=1001";

                        sSQLRentEdit = sSQLRentEdit + "‖";
                        //将上个出租档案结算
                        sSQLRentEdit = sSQLRentEdit + " UPDATE  车辆出租 SET 实际还车时间='" + changeDate + "',还车时间='" + changeDate + "',状态='换车',押金=0 WHERE ID=" + zID;
                        sSQLRentEdit = sSQLRentEdit + "‖";
                    }

                    #region 更新车辆档案里程
                    // Each list entry must be a cRentEditManager, else the cast throws.
                    for (int i = 0; i < list.Count; i++)
                    {
                        cRentEditManager car = (cRentEditManager)list[i];
                        sSQLRentEdit = sSQLRentEdit + " UPDATE  车辆档案 SET 里程=" + car.nowPath + " WHERE 车辆编号=" + car.oneCar;
                        sSQLRentEdit = sSQLRentEdit + "‖";
                    }
                    #endregion

                    // Old cars go back to 待租 before the new ones become 出租, so a car in both
                    // lists, e.g. iCarID "3,5" and rCarID "5", ends as 出租.
                    sSQLRentEdit = sSQLRentEdit + " UPDATE 车辆档案 SET 状态='待租' WHERE 车辆编号 IN (" + ToIdList(iCarID) + ")";
                    sSQLRentEdit = sSQLRentEdit + "‖";
                    sSQLRentEdit = sSQLRentEdit + " UPDATE 车辆档案 SET 状态='出租' WHERE 车辆编号 IN (" + ToIdList(rCarID) + ")";

                    // Plain string comparison: "3,5" and "5,3" count as different and log a car
                    // change.
                    if (rCarID == iCarID)
                    {
                        sSQLRentEdit = sSQLRentEdit + "‖" + " select MAX(ID) As iCarID FROM 车辆出租";
                    }
                    else
                    {
                        sSQLRentEdit = sSQLRentEdit + "‖";
                        // The change log points at zID, the rental being edited, and records the
                        // old and new plate numbers.
                        sSQLRentEdit += " INSERT INTO tbl_ChangeCar (rID,oldID,newID,changeDate,changeReson) VALUES (";
                        sSQLRentEdit += " " + zID + ",'" + EscapeSql(oldCarCode) + "','" + EscapeSql(rCarCode) + "','" + changeDate + "','" + EscapeSql(changeReson) + "')";
                        // With a change, the batch ends by selecting the largest tbl_ChangeCar cID
                        // instead of the largest 车辆出租 ID; the method returns what
                        // gRunSQLTransactionRetrunMaxID yields.
                        sSQLRentEdit = sSQLRentEdit + "‖" + " select MAX(cID) As ID FROM tbl_ChangeCar";
                    }
                    iCarReturnID = dControl.gRunSQLTransactionRetrunMaxID(sSQLRentEdit);
                    break;
            }
            return iCarReturnID;
        }

        //获得租车信息
        static public System.Data.DataTable getZuInfo(int code)
        {

            string mcUserInfoSQL = "";
            gDataBaseOption bControl = new gDataBaseOption();
            // Only rows still 未结算 are returned, so a settled or 换车 rental yields an empty table.
            mcUserInfoSQL = " SELECT A.*,B.groupShortName FROM  车辆出租 A LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID) WHERE 1=1 " + " AND A.ID=" + code + " AND 状态='未结算'";
            return bControl.gGetDataSetDataTable(mcUserInfoSQL);
        }
        //取得租赁类型
        static public System.Data.DataTable getRentModel()
        {
            string mcPostInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            mcPostInfoSQL = " SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='租赁模式') ";
            return dControl.gGetDataSetDataTable(mcPostInfoSQL);
        }

        static public System.Data.DataTable getOrdCode()
        {
            string mcOrderInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // A blank entry with ID 0 plus open rentals labelled by customer name and plate; the
            // blank appears only when 车辆出租 has rows.
            mcOrderInfoSQL = "select 0 AS ID,'' AS 合同号 from 车辆出租 UNION select A.ID,B.姓名+'  '+A.车牌号 AS 合同号 from 车辆出租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
            mcOrderInfoSQL += " WHERE 状态='未结算' AND 状态<>'换车'";
            // Non-admin users without userAllow 1 see only their own store's rentals.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                mcOrderInfoSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }
            return dControl.gGetDataSetDataTable(mcOrderInfoSQL);
        }
        //取得证件名称
        static public System.Data.DataTable getCardType()
        {
            string mcPostInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            mcPostInfoSQL = " SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='证件名称') ";
            return dControl.gGetDataSetDataTable(mcPostInfoSQL);
        }

        static public System.Data.DataTable getZuDetail( int id)
        {

            string mcUserInfoSQL = "";
            gDataBaseOption bControl = new gDataBaseOption();
            // Returns row id whatever its state, unlike getZuInfo.
            mcUserInfoSQL = " SELECT * FROM  车辆出租 WHERE 1=1 " + " AND ID=" + id;
            return bControl.gGetDataSetDataTable(mcUserInfoSQL);
        }



        #endregion 
    }
}
