/*
 * Builds SQL text for the car-rental screen and runs it through gDataBaseOption. Static lookup
 * methods return DataTables of pre-rental contracts, customers, available cars, stores and
 * dictionary entries. An instance, filled through its public fields, saves a new rental. Free text
 * goes through EscapeSql and comma-separated car IDs through ToIdList before being spliced into
 * SQL. Saving builds one batch of statements joined by ‖, so the caller sets the fields and passes
 * a list of cCarRentManager objects that carry only nowPath and oneCar. Contract lookups are
 * narrowed to the user's store unless the logged-in user is the system admin or has userAllow 1.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;

namespace WeldeNix
{
    /// <summary>
    /// One instance holds the rental being saved; other instances serve only as per-car mileage
    /// entries in the list given to cAdd_Save_EditCar.
    /// </summary>
    class cCarRentManager
    {
        #region 字段
        public int rID = 0;
        public string rConCode = "";//合同号
        public int rCliID = 0;//客户编号
        /// <summary>
        /// May hold several car numbers separated by commas; it is stored as given in 车辆编号 and
        /// normalised by ToIdList for the status update.
        /// </summary>
        public string rCarID = "";//车辆编号
        public string rCliType = "";//客户类型
        public string rCarCode = "";//车牌号
        public string rRentType = "";//出租类型
        public string rRentModel = "";//租赁模式
        public System.DateTime rRegDate;//登记日期
        public System.DateTime rRentDate;//租车时间
        public System.DateTime rReturnDate;//还车时间
        public float rRentMoney = 0;//押金或租金
        public string rDealMan = "";//经办人
        public string rPassMan = "";//经手人
        public string rState = "";//状态
        public string rDriver = "";//司机
        public string rAssMan = "";//担保人
        public string rAssCard = "";//证件
        public string rAssCarNum = "";//证件号码
        public string rAssPhone = "";//联系电话
        public string rAssUnit = "";//所属单位
        public string rRemark = "";  //备注
        public string rCarBreak = ""; //车损状况
        public string rCarAdd = "";  //附带信息
        public bool rIsStage = false;//是否分期
        /// <summary>
        /// Read only from list entries in cAdd_Save_EditCar, as the mileage written to 车辆档案 for car
        /// oneCar.
        /// </summary>
        public int nowPath = 0;//里程
        public int oneCar = 0;//车id

        /// <summary>
        /// Written into cGroupID of the new rental row.
        /// </summary>
        public int rGroupID;
        #endregion 
        #region 方法
        //转义SQL文本中的单引号
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null stays null, which string concatenation then treats as
            // empty.
            return value == null ? null : value.Replace("'", "''");
        }

        //将逗号分隔的车辆编号列表规范为整数列表
        private static string ToIdList(string value)
        {
            // Null or empty input is returned unchanged; otherwise each part is trimmed and
            // parsed, so " 3, 07,12" becomes "3,7,12", and a non-numeric or empty part throws
            // FormatException before any SQL is built.
            if (string.IsNullOrEmpty(value)) return value;
            string[] parts = value.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = int.Parse(parts[i].Trim()).ToString();
            }
            return string.Join(",", parts);
        }

        //取得合同号
        static public System.Data.DataTable getOrdCode()
        {
            string mcOrderInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // The first SELECT adds an entry with ID 0 and an empty 合同号; because it reads from
            // 车辆预租 and UNION removes duplicates, that blank entry appears once, and only when the
            // table has rows. Real entries are labelled with the customer name and the first ten
            // characters of 登记日期.
            mcOrderInfoSQL = "select 0 AS ID,'' AS 合同号 from 车辆预租 UNION select A.ID,B.姓名+'  '+LEFT(A.登记日期,10) AS 合同号 from 车辆预租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
            // Leaves out pre-rentals whose contract number is listed in 预租撤消.
            mcOrderInfoSQL += " WHERE 合同编号 NOT IN (SELECT 合同号 FROM 预租撤消)";
            // Unless the first row of the login table is the system admin user or has userAllow 1,
            // results are limited to that user's store.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                mcOrderInfoSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }
            return dControl.gGetDataSetDataTable(mcOrderInfoSQL);
        }

        //租赁模式
        static public System.Data.DataTable getRentModel()
        {
            string mcPostInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // Children of the dictionary entry named 租赁模式, plus a blank entry with cID 0.
            mcPostInfoSQL = " SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='租赁模式') ";
            return dControl.gGetDataSetDataTable(mcPostInfoSQL);
        }
        #region 租车信息
        /// <summary>
        /// 新增车辆出租信息
        /// </summary>
        /// <param name="cClientType">操作类型</param>
        /// <param name="iCarID">修改的车辆ID</param>
        /// <param name="yID">预租ID</param>
        /// <returns></returns>
        public int cAdd_Save_EditCar(string cClientType, int iCarID, int yID, ArrayList list)
        {
            string sSQLRent = "";
            int iCarReturnID = 0;
            gDataBaseOption dControl = new gDataBaseOption();
            // Only "ADD" is handled; any other value skips the database and returns 0.
            switch (cClientType)
            {
                case "ADD":
                    //增加出租信息
                    sSQLRent += " INSERT INTO 车辆出租 (cGroupID,合同号,客户编号,车辆编号,客户类型,车牌号,租赁类型,租赁模式,登记日期,租车时间,还车时间,";
                    sSQLRent += " 押金,经手人,状态,担保人,证件,证件号码,联系电话,所属单位,备注,分期结算,司机,操作员,车损状况,附带信息) ";
                    // The status is always 未结算; 分期结算 is 'true' or 'false' after rIsStage.
                    sSQLRent += " VALUES (" + rGroupID + ",'" + EscapeSql(rConCode) + "'," + rCliID + ",'" + EscapeSql(rCarID) + "','" + EscapeSql(rCliType) + "','" + EscapeSql(rCarCode) + "','";
                    sSQLRent += EscapeSql(rRentType) + "','" + EscapeSql(rRentModel) + "','" + rRegDate + "','" + rRentDate + "','" + rReturnDate + "',";
                    sSQLRent += rRentMoney + ",'" + EscapeSql(rPassMan) + "','未结算','" + EscapeSql(rAssMan) + "','" + EscapeSql(rAssCard) + "','";
                    sSQLRent += EscapeSql(rAssCarNum) + "','" + EscapeSql(rAssPhone) + "','" + EscapeSql(rAssUnit) + "','" + EscapeSql(rRemark) + "','" + (rIsStage ? "true" : "false") + "','" + EscapeSql(rDriver) + "','" + EscapeSql(rDealMan) + "','" + EscapeSql(rCarBreak) + "','" + EscapeSql(rCarAdd) + "')";
                    // ‖ separates the statements of the batch handed to
                    // gRunSQLTransactionRetrunMaxID at the end.
                    sSQLRent = sSQLRent + "‖";
                    // Each list entry must be a cCarRentManager, or the cast throws
                    // InvalidCastException; only its nowPath and oneCar are read.
                    for (int i = 0; i < list.Count; i++)
                    {
                        cCarRentManager car = (cCarRentManager)list[i];
                        sSQLRent = sSQLRent + " UPDATE  车辆档案 SET 里程=" + car.nowPath + " WHERE 车辆编号=" + car.oneCar;
                        sSQLRent = sSQLRent + "‖";
                    }
                    // Marks every car of this rental as 出租, e.g. rCarID "3,7" gives IN (3,7).
                    sSQLRent = sSQLRent + " UPDATE 车辆档案 SET 状态='出租' WHERE 车辆编号 IN (" + ToIdList(rCarID) + ")";
                    sSQLRent = sSQLRent + "‖";
                    // Increments the counter with cCode 1001 after the rental is inserted.
                    sSQLRent += "UPDATE tbl_AutoCode SET cCodeID = cCodeID + 1 WHERE cCode=1001";
                    sSQLRent = sSQLRent + "‖";
                    // Removes the pre-rental row yID that this rental replaces.
                    sSQLRent = sSQLRent + " DELETE FROM 车辆预租  WHERE ID=" + yID;
                    // The batch ends with a query for the largest 车辆出租 ID; the method returns
                    // whatever gRunSQLTransactionRetrunMaxID yields for the batch.
                    sSQLRent = sSQLRent + "‖" + " select MAX(ID) As iCarID FROM 车辆出租";
                    iCarReturnID = dControl.gRunSQLTransactionRetrunMaxID(sSQLRent);
                    break;
            }
            return iCarReturnID;
        }
        //获得客户
        static public System.Data.DataTable getCliInfo(string name, bool isAcc)
        {
            string sqlSting = "";
            gDataBaseOption dControl = new gDataBaseOption();
            string strMember = "";
            // isAcc picks members (any 是否会员 other than 普通客户) instead of ordinary customers.
            if (isAcc)
            {
                strMember = "是否会员<>'普通客户'";
            }
            else
            {
                strMember = "是否会员='普通客户'";
            }

            sqlSting = " SELECT ID,姓名,性别,证件,证件号码,联系电话 FROM  客户档案 WHERE 1=1 AND " + strMember;
            // The text matches either name or ID number as a substring; an empty name matches
            // every customer of the chosen kind.
            sqlSting += " And (姓名 LIKE '%" + EscapeSql(name) + "%' OR 证件号码 LIKE '%" + EscapeSql(name) + "%')";
            return dControl.gGetDataSetDataTable(sqlSting);
        }

        //获得客户
        static public System.Data.DataTable getCliInformation(string name, string card, bool isAcc)
        {
            string sqlSting = "";
            string strMember = "";
            gDataBaseOption dControl = new gDataBaseOption();
            if (isAcc)
            {
                strMember = "是否会员<>'普通客户'";
            }
            else
            {
                strMember = "是否会员='普通客户'";
            }

            sqlSting = " SELECT ID,姓名,性别,证件,证件号码,联系电话 FROM  客户档案 WHERE 1=1 AND " + strMember;
            // Unlike getCliInfo, both the name and the ID number must contain their text.
            sqlSting += " And (姓名 LIKE '%" + EscapeSql(name) + "%' AND 证件号码 LIKE '%" + EscapeSql(card) + "%')";
            return dControl.gGetDataSetDataTable(sqlSting);
        }


        //取得证客户
        static public System.Data.DataTable getClient(int id)
        {
            string mcOrderInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            mcOrderInfoSQL = " SELECT ID,姓名,性别,证件,证件号码,是否验证 FROM  客户档案 WHERE 1=1"
                + " AND ID=" + id;
            return dControl.gGetDataSetDataTable(mcOrderInfoSQL);
        }
        //客户身份验证
        static public bool setClientChecked(int id)
        {
            gDataBaseOption dControl = new gDataBaseOption();
            // The id fills the ? placeholder as a parameter; the bool comes from gDataTableOption.
            return dControl.gDataTableOption("UPDATE 客户档案 SET 是否验证='已验证' WHERE ID=?", id);
        }
        //取得客户出租情况
        static public System.Data.DataTable getRentInfobyClient(int id)
        {
            string mcOrderInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // Returns one store short name per rental of this customer not yet 已结算, so an empty
            // table means no open rentals.
            mcOrderInfoSQL = " SELECT groupShortName FROM  车辆出租 A LEFT JOIN tbl_Group Gro ON (Gro.groupID=A.cGroupID)WHERE 1=1"
                + " AND 客户编号=" + id + " AND 状态<>'已结算'";
            return dControl.gGetDataSetDataTable(mcOrderInfoSQL);
        }


        //获得车辆
        static public System.Data.DataTable getCarInfo(string cCarCode, string partMent, DateTime rentTime)
        {
            string sqlSting = "";
            gDataBaseOption dControl = new gDataBaseOption();
            sqlSting = " SELECT 车辆编号,B.groupShortName AS 所属门店,车牌号,车型 AS 车辆类型,车辆品牌,车名 AS 车辆名称,颜色,状态,图片路径 FROM  车辆档案 AS A ";
            // Only cars in state 待租 are listed.
            sqlSting += " LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID) WHERE 状态='待租'";
            // The store filter is on the joined table, so a car with no matching tbl_Group row has
            // a NULL short name and drops out even when partMent is empty.
            sqlSting += " And 车牌号 LIKE '%" + EscapeSql(cCarCode) + "%' And B.groupShortName LIKE '%" + EscapeSql(partMent) + "%'";
            return dControl.gGetDataSetDataTable(sqlSting);
        }


        static public System.Data.DataTable getCarInformation(string code, string name, string type, string pinPai)
        {
            string sqlSting = "";
            gDataBaseOption dControl = new gDataBaseOption();
            sqlSting = " SELECT 车辆编号,车牌号,车型 AS 车辆类型,车辆品牌,车名 AS 车辆名称,颜色,状态,图片路径 FROM  车辆档案 WHERE 状态='待租' ";
            // Each of the four texts must be a substring of its column; empty texts match all 待租
            // cars.
            sqlSting += " And 车牌号 LIKE '%" + EscapeSql(code) + "%' AND 车名 LIKE '%" + EscapeSql(name) + "%' " +
                " AND 车型 LIKE '%" + EscapeSql(type) + "%' AND 车辆品牌 LIKE '%" + EscapeSql(pinPai) + "%'";
            return dControl.gGetDataSetDataTable(sqlSting);
        }

        //取得证车辆
        static public System.Data.DataTable getCar(int id)
        {
            string mcOrderInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // Returns no row when the car is currently 出租.
            mcOrderInfoSQL = " SELECT 车辆编号,车牌号,车型,车名,里程,日限里程,租车押金, 日租价格,月租价格,年租价格 FROM  车辆档案 WHERE 1=1"
                + " AND 车辆编号=" + id + " AND 状态<>'出租'";
            return dControl.gGetDataSetDataTable(mcOrderInfoSQL);
        }

        //取得证件名称
        static public System.Data.DataTable getCardType()
        {
            string mcPostInfoSQL = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // Children of the dictionary entry named 证件名称, plus a blank entry with cID 0.
            mcPostInfoSQL = " SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='证件名称') ";
            return dControl.gGetDataSetDataTable(mcPostInfoSQL);
        }

        //获取门店列表
        static public System.Data.DataTable getGroupInfo()
        {
            // The first SELECT adds a blank entry, with empty groupID and name, alongside the real
            // stores.
            string mcGroupInfoSQL = "SELECT '' AS groupID,'' AS groupShortName FROM tbl_group UNION ";
            mcGroupInfoSQL += " SELECT groupID, groupShortName FROM tbl_group";
            gDataBaseOption dControl = new gDataBaseOption();
            return dControl.gGetDataSetDataTable(mcGroupInfoSQL);
        }
        /// <summary>
        /// 取得预租信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        static public System.Data.DataTable getYuInfo(int code)
        {
            string mcUserInfoSQL = "";
            gDataBaseOption bControl = new gDataBaseOption();
            // Returns the pre-rental row with its store short name; A.* brings every column of
            // 车辆预租.
            mcUserInfoSQL = " SELECT A.*,B.groupShortName FROM  车辆预租 A LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID) WHERE 1=1" + " AND A.ID=" + code;
            return bControl.gGetDataSetDataTable(mcUserInfoSQL);
        }
        #endregion
        #endregion

        #region 查询所有
        //获得车辆
        static public System.Data.DataTable getAllCar(string id)
        {
            string sqlSting = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // Cars already 出租 are left out, so fewer rows than IDs can come back.
            sqlSting = " SELECT 车辆编号,车牌号,车型,车名,里程,日限里程,租车押金,日租价格,月租价格,年租价格 FROM  车辆档案 WHERE 1=1 AND 车辆编号 in (" + ToIdList(id) + ")" +
                " AND 状态<>'出租'";
            return dControl.gGetDataSetDataTable(sqlSting);
        }

        //获得修改车辆
        static public System.Data.DataTable getUseCar(string id)
        {
            string sqlSting = "";
            gDataBaseOption dControl = new gDataBaseOption();
            // Same columns as getAllCar but without the status filter, so cars already rented are
            // included.
            sqlSting = " SELECT 车辆编号,车牌号,车型,车名,里程,日限里程,租车押金,日租价格,月租价格,年租价格 FROM  车辆档案 WHERE 1=1 AND 车辆编号 in (" + ToIdList(id) + ") ";
            return dControl.gGetDataSetDataTable(sqlSting);

        }
        #endregion
    }
}
