/*
 * Builds SQL text for the vehicle-record table (车辆档案) and passes it to gDataBaseOption, either as
 * a write or as a query returning a DataTable. For writes, cClientType selects add, edit or
 * delete. Callers set the public fields before calling cAdd_Save_EditCar, because ADD and EDIT
 * read them. The static readers use only their arguments. String values go through SqlText, which
 * doubles single quotes; numbers and dates are concatenated directly.
 */
using System;
using System.Data;

namespace WeldeNix
{
    public class cCarInfoManager
    {
        /// <summary>
        /// 添加修改车辆档案信息权限
        /// </summary>
        /// <param name="cClientType"></param>
        /// <returns></returns>
        public int cAdd_Save_EditCar(string cClientType,int iCarID)
        {
            string strSysOption = "";
            // iRow stays 0 when cClientType matches none of the case-sensitive labels "ADD",
            // "EDIT" or "DEL", so an unknown type makes no database call and returns 0.
            int iRow = 0;
            //数据库操作类(添加与数据库连接类)
            gDataBaseOption g_DataBase = new gDataBaseOption();
            //我执行了那个操作
            switch (cClientType)
            {
                #region 添加
                case "ADD":
                    // The column list and the VALUES list are positional, so a column added here
                    // must be added at the same position in the value appends below.
                    strSysOption += " INSERT INTO 车辆档案 (cGroupID,车牌号,行驶证号,发动机号,车型,车辆品牌,车名,排量,颜色,出厂日期,经销商,里程,保单号,营运号,燃油类型,上次验车,下次验车,图片路径,备注,";
                    strSysOption += " 登记日期,租车押金,日租价格,月租价格,年租价格,日限里程,超里程罚金,状态,违规次数,出险次数,大架号) ";
                    // Each string field is placed between quotes after SqlText doubles its single
                    // quotes, so O'Neil becomes O''Neil; cGroupID is numeric and goes in unquoted.
                    strSysOption += " VALUES (" + this.cGroupID + ",'" + SqlText(this.cCarCode) + "','" + SqlText(this.cDriveCode) + "','" + SqlText(this.cRunCode) + "','" + SqlText(this.cCarType) + "','" + SqlText(this.cCarPinPai) + "','";
                    // cDrivePath is written unquoted into the mileage column, while the DateTime
                    // fields appear in their ToString form inside quotes.
                    strSysOption += SqlText(this.cCarName) + "','" + SqlText(this.cCarPaiLiang) + "','" + SqlText(this.cCarColor) + "','" + this.cBirDate + "','" + "" + "'," + this.cDrivePath + ",'";
                    strSysOption += SqlText(this.cProCode) + "','" + SqlText(this.cSalCode) + "','" + SqlText(this.cOilType) + "','" + this.cNextDate + "','" + this.cNextDate + "','" + SqlText(this.cImagePath) + "','";
                    strSysOption += SqlText(this.cReMark) + "','" + this.cWridate + "'," + this.cRentMoney + "," + this.cDayPrice + ",";
                    strSysOption += this.cMonthPrice + "," + this.cYearPrice + "," + this.cDayAll + "," + this.cThanMoney + ",";
                    // A new vehicle starts with status '待租' and the two counters (violations,
                    // accidents) at 0.
                    strSysOption += "'待租',0,0,'" + SqlText(this.cBigJia) + "')";

                    // A second statement selecting the highest 车辆编号 is joined after the '‖'
                    // character, and the combined text goes to gRunSQLTransactionRetrunMaxID,
                    // whose integer result is the method's return value.
                    strSysOption += '‖' + " select MAX(车辆编号) As iCarID FROM 车辆档案";
                    iRow = g_DataBase.gRunSQLTransactionRetrunMaxID(strSysOption);
                    break;
                #endregion
                #region 修改
                case "EDIT":
                    // The SET list leaves out status and the two counters, so EDIT keeps their
                    // stored values for the row whose 车辆编号 equals iCarID.
                    strSysOption += " UPDATE 车辆档案 SET cGroupID=" + this.cGroupID + ",车牌号='" + SqlText(this.cCarCode) + "',行驶证号='" + SqlText(this.cDriveCode) + "',发动机号='" + SqlText(this.cRunCode) + "',车型='" + SqlText(this.cCarType) + "',";
                    strSysOption += " 车名='" + SqlText(this.cCarName) + "',颜色='" + SqlText(this.cCarColor) + "',出厂日期='" + this.cBirDate + "',里程='" + this.cDrivePath + "',车辆品牌='" + SqlText(this.cCarPinPai) + "',排量='" + SqlText(this.cCarPaiLiang) + "',";
                    strSysOption += " 保单号='" + SqlText(this.cProCode) + "',营运号='" + SqlText(this.cSalCode) + "',燃油类型='" + SqlText(this.cOilType) + "',下次验车='" + this.cNextDate + "',";
                    strSysOption += " 图片路径='" + SqlText(this.cImagePath) + "',备注='" + SqlText(this.cReMark) + "',租车押金=" + this.cRentMoney + ",";
                    strSysOption += " 日租价格=" + this.cDayPrice + ",月租价格=" + this.cMonthPrice + ",年租价格=" + this.cYearPrice + ",日限里程=" + this.cDayAll + ",大架号='" + SqlText(this.cBigJia) + "',";
                    // "WHERE 1=1" lets the condition grow by appending "And" clauses, as the next
                    // line does.
                    strSysOption += " 超里程罚金=" + this.cThanMoney + " WHERE 1=1";
                    strSysOption += " And 车辆编号=" + iCarID;

                    // The appended MAX select covers the whole table, so the returned number is
                    // not derived from iCarID.
                    strSysOption += '‖' + " select MAX(车辆编号) As iCarID FROM 车辆档案";
                    iRow = g_DataBase.gRunSQLTransactionRetrunMaxID(strSysOption);
                    break;
                #endregion
                #region 删除
                case "DEL":
                    // iCarID is an int, so it is concatenated without quotes.
                    strSysOption += "DELETE FROM 车辆档案 WHERE 车辆编号=" + iCarID;

                    strSysOption += '‖' + " select MAX(车辆编号) As iCarID FROM 车辆档案";
                    iRow = g_DataBase.gRunSQLTransactionRetrunMaxID(strSysOption);
                    break;
                    #endregion
            }
            return iRow;
        }

        /// <summary>
        /// 取车辆数据表
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable getCarListTable(int iResultCount, string strWhere)
        {
            string strSysOption = "";

            // TOP caps the rows at iResultCount, and the inner join drops any vehicle whose
            // cGroupID has no matching tbl_Group row.
            strSysOption += "SELECT TOP " + iResultCount + " Car.*,Gro.groupShortName FROM 车辆档案 AS Car INNER JOIN tbl_Group AS Gro ON (Car.cGroupID=Gro.GroupID) WHERE 1=1";
            // A null strWhere also passes this test; SqlText returns null, which concatenates as
            // nothing, so the pattern becomes '%%'. Otherwise the text is matched as a substring,
            // so "A12" matches plate 京A123.
            if (strWhere != "")
            {
                string strSafeWhere = SqlText(strWhere);
                strSysOption += " And (车牌号 LIKE '%" + strSafeWhere + "%' OR 行驶证号 LIKE '%" + strSafeWhere + "%' OR 发动机号 LIKE '%" + strSafeWhere + "%')";
            }

            gDataBaseOption g_DataBase = new gDataBaseOption();

            return g_DataBase.gGetDataSetDataTable(strSysOption);
        }

        /// <summary>
        /// 取得车辆订单数据表
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable getOrdinfo(int iCarID)
        {
            string strSysOption = "";

            // The row comes back only while its status is '待租', so a vehicle in any other status
            // gives an empty table.
            strSysOption = "select * from 车辆档案 where 车辆编号 = " + iCarID + " AND  状态='待租'";

             gDataBaseOption g_DataBase = new gDataBaseOption();

             return g_DataBase.gGetDataSetDataTable(strSysOption);
        }

        /// <summary>
        /// Any of these three dates that is never assigned stays DateTime.MinValue and is written
        /// in that form by ADD and EDIT.
        /// </summary>
        public System.DateTime cBirDate;
        public System.DateTime cNextDate;
        public System.DateTime cWridate;
        public string cCarColor = "";
        public string cCarName = "";
        public string cCarType = "";
        /// <summary>
        /// cCarPinPai and cCarPaiLiang have no initializer; left unset, they pass through SqlText
        /// as null and concatenate as an empty value between the quotes.
        /// </summary>
        public string cCarPinPai;
        public string cCarPaiLiang;
        public string cOilType = "";
        public string cCarCode = "";
        public string cDriveCode = "";
        public string cProCode = "";
        public string cReMark = "";
        public string cRunCode = "";
        public string cSalCode = "";
        public string cImagePath = "";
        public string cBigJia = "";
        public int cDayAll = 0;
        public int cDrivePath = 0;
        public float cDayPrice = 0;
        public float cMonthPrice = 0;
        public float cYearPrice = 0;
        public float cRentMoney = 0;
        public int cGroupID = 0;
        public float cThanMoney = 0;

        public static string strSQL = "";
        /// <summary>
        /// 根据名称查询出品牌
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static System.Data.DataTable tableFormContrfols(string code)
        {
            // The first SELECT adds a fixed row with cID 0 and an empty name, so the result offers
            // a blank choice; UNION removes duplicate rows.
            string strSysOption = " SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION ";
            // Matches dictionary entries whose wordLastID is the cID of any entry named '车辆名称' and
            // whose name contains code.
            strSysOption += " SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='车辆名称')";
            strSysOption += " AND wordName LIKE '%" + SqlText(code) + "%'";

            gDataBaseOption g_DataBase = new gDataBaseOption();

            return g_DataBase.gGetDataSetDataTable(strSysOption);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

     }
}
