/*
 * Builds Access SQL text for the car-return workflow and runs it through gDataBaseOption. The SQL
 * uses Access syntax such as # date literals and iif/IsNull. The static methods read open
 * contracts, contract and customer details, per-car pricing, stop fees, accident cost differences,
 * unfinished repairs, member discounts and violation fines, and each one returns a DataTable. The
 * public fields hold one return's values. cAdd_Save_EditCar reads them from the instance passed to
 * it and writes them as one '‖'-separated batch. Two private helpers turn comma-separated input
 * into numeric or quoted lists for IN clauses.
 */
using System;

using System.Data;
using System.Data.OleDb;

namespace WeldeNix
{
    /// <summary>
    /// The fields only carry values: callers fill them in and then pass the instance to
    /// cAdd_Save_EditCar.
    /// </summary>
    class cCarReturnManager
    {
        //合同号
        public string cConCode = "";
        //车辆编号
        public string rCarID = "";
        //实际还车时间
        public DateTime rReturnDate;
        //状态
        public string rState = "";
        //租车编号
        public int zID=0;
        //租车费用
        public float rSumMoney = 0;
        //保外协议费用
        public float serMoney = 0;
        //车损费用
        public float lossMoney = 0;
        //违章费用
        public float weiMoney = 0;
        //超里程罚款
        public float rMoreMoeny=0;
        //自动免赔
        public float freeMoney = 0;
        //保内事故费用
        public float accMoney=0;
        //备注
        public string reMark = "";
        /// <summary>
        /// 获取所有合同号
        /// </summary>
        /// <returns></returns>
        public static DataTable getOrdCode() {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();

            // The first SELECT returns one blank row for every row of 车辆出租, and UNION collapses
            // them into a single (0, '') placeholder. If 车辆出租 is empty, the placeholder does not
            // appear.
            varCommand = "select 0 AS ID,'' AS 合同号 from 车辆出租 UNION select ID,合同号 from 车辆出租 WHERE 状态<>'已结算'";
            //非管理员且无全部权限时只显示其所在地市的合同
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                varCommand += "AND cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }
            return Data.gGetDataSetDataTable(varCommand);


        
        }
        /// <summary>
        /// 根据合同号查询租车所有信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static DataTable getZuInfo(int code)
        {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();

            // The query joins the rental with its customer record. It returns no rows if the
            // contract is settled or if no rental has that ID.
            varCommand = @" SELECT A.ID,A.合同号,B.姓名,B.性别,B.是否会员,B.证件,B.证件号码,A.车辆编号,A.租车时间,A.还车时间,A.租赁类型,A.租赁模式,A.押金,A.车损状况,A.附带信息,A.备注,A.状态 FROM 车辆出租 " +
                        " A," +
                        "客户档案 B" +
                        " WHERE A.客户编号=B.ID AND 状态<>'已结算' AND A.ID=" + code + " ";
                        

            return Data.gGetDataSetDataTable(varCommand);

        }
        /// <summary>
        /// 获取租车所有车辆信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataTable getAllCar(string id) {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();
            // id is a comma-separated list of car numbers, such as "3,7". Convert.ToInt32 throws
            // on any piece that is empty or not numeric, for example after a trailing comma.
            string[] sArray = id.Split(new char[] { ',' });
            int carNo = 0;
            for (int i = 0; i <= sArray.Length - 1; i++)
            {
                carNo = Convert.ToInt32(sArray[i]);
                // This runs one query per car to see whether the user's group has a pricing row
                // for it. The result decides which table the car's columns come from.
                string strZuLin = " SELECT * FROM 租赁定价  WHERE 1=1 AND carID=" + carNo + " AND cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                // " UNION " is appended only between entries. For "3,7", where only car 3 is
                // priced, the result is "SELECT … 租赁定价 … carID=3 UNION SELECT … 车辆档案 … 车辆编号=7".
                if (i != sArray.Length - 1)
                {
                    if (Data.gGetDataSetDataTable(strZuLin).Rows.Count > 0)
                    {
                        // The rates come from 租赁定价 and the odometer 里程 comes from 车辆档案. 当前里程 and
                        // 罚金 are returned as 0 for the caller to fill in.
                        varCommand += " SELECT A.carID AS 车辆编号,A.超里程罚金,A.车牌号,B.里程,A.日限里程,0 AS 当前里程,0 AS 罚金," +
                            " A.日租价格,A.月租价格,A.年租价格  FROM 租赁定价 A LEFT JOIN 车辆档案 B ON (A.carID=B.车辆编号) WHERE 1=1 AND A.carID=" + carNo + "";
                        varCommand += " UNION ";
                    }
                    else {
                        // If the car has no pricing row, the same column set is read directly from
                        // the vehicle record.
                        varCommand += " SELECT 车辆编号,超里程罚金,车牌号,里程,日限里程,0 AS 当前里程,0 AS 罚金,日租价格,月租价格,年租价格  FROM  车辆档案 WHERE 1=1 AND 车辆编号=" + carNo + "";
                        varCommand += " UNION ";
                    }
                }
                else {
                    if (Data.gGetDataSetDataTable(strZuLin).Rows.Count > 0)
                    {
                        varCommand += " SELECT A.carID AS 车辆编号,A.超里程罚金,A.车牌号,B.里程,A.日限里程,0 AS 当前里程,0 AS 罚金," +
                            " A.日租价格,A.月租价格,A.年租价格  FROM 租赁定价 A LEFT JOIN 车辆档案 B ON (A.carID=B.车辆编号) WHERE 1=1 AND A.carID=" + carNo + "";
                    }
                    else
                    {
                        varCommand += " SELECT 车辆编号,超里程罚金,车牌号,里程,日限里程,0 AS 当前里程,0 AS 罚金,日租价格,月租价格,年租价格  FROM  车辆档案 WHERE 1=1 AND 车辆编号=" + carNo + "";
                    }
                
                }
            }
            return Data.gGetDataSetDataTable(varCommand);
        }
        /// <summary>
        /// 添加退车信息
        /// </summary>
        /// <param name="manager"></param>
        /// <returns></returns>
        public int cAdd_Save_EditCar(cCarReturnManager manager)
        {
            string varCommand = "";
            int iCarID = 0;
            gDataBaseOption Data = new gDataBaseOption();
            // The date is inserted as DateTime's current-culture text inside quotes. Single quotes
            // in the state are doubled.
            varCommand = " UPDATE 车辆出租 SET 实际还车时间='" + manager.rReturnDate + "',状态='" + (manager.rState ?? "").Replace("'", "''") + "' WHERE ID=" + manager.zID + "";
            // '‖' separates the statements of the batch passed to gRunSQLTransactionRetrunMaxID.
            varCommand += "‖";
            //第二步更改车辆状态
            varCommand += " UPDATE 车辆档案 SET 状态='待租',cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString()) + " WHERE 车辆编号 IN (" + toIdList(manager.rCarID) + ")";
            varCommand += "‖";
            varCommand += "INSERT INTO tbl_CarReturn (zID,rentMoney,serMoney,lossMoney,weiMoney,outMoney,freeMoney,accMoney,returnDate,reMark) VALUES ";
            // The float amounts are concatenated using their default culture-dependent string
            // form.
            varCommand += " (" + manager.zID + ","+manager.rSumMoney + "," + manager.serMoney + "," + manager.lossMoney + "," + manager.weiMoney + ",";
            varCommand += manager.rMoreMoeny + "," + manager.freeMoney + "," + manager.accMoney + ",'" + manager.rReturnDate + "','"+(manager.reMark ?? "").Replace("'", "''")+"')";
            // The trailing select reads the highest ID in 车辆出租, not an ID from tbl_CarReturn.
            varCommand = varCommand + "‖" + " select MAX(ID) As iCarID FROM 车辆出租";
            iCarID = Data.gRunSQLTransactionRetrunMaxID(varCommand);
            return iCarID;
        }
        /// <summary>
        /// 获取暂停费用
        /// </summary>
        /// <param name="rID">租车编号</param>
        /// <returns></returns>
        public static DataTable getAllStop(int rID) {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();

            // GROUP BY rID yields at most one row. A rental with no stops gives zero rows, not a
            // sum of 0, so callers must check Rows.Count.
            varCommand = " SELECT SUM(sMoney) FROM tbl_carStop  WHERE rID=" + rID + " GROUP BY rID";
            return Data.gGetDataSetDataTable(varCommand);
        }
        /// <summary>
        /// 获取所有事故费用
        /// </summary>
        /// <param name="rID"></param>
        /// <returns></returns>
        public static DataTable getAllAcc(int rID)
        {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();

            // iif/IsNull turns a null sum into 0 when the LEFT JOIN finds no accident rows. If
            // there are no repair rows for rID at all, no row is returned.
            varCommand = " SELECT A.rID,iif(IsNull(SUM(保外差额)), 0, SUM(保外差额))  FROM tbl_RepairInfo A LEFT JOIN " +
            " 事故登记 B ON (B.pID=A.pID) WHERE A.rID=" + rID + " GROUP BY A.rID";

            return Data.gGetDataSetDataTable(varCommand);

        }
        /// <summary>
        /// 判断租车编号是否存在未处理完的事故
        /// </summary>
        /// <param name="zuID"></param>
        /// <returns></returns>
        public static bool returnIsCan(int zuID)
        {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();

            // A repair row with iFlag=0 counts as unfinished. Any one such row makes the method
            // return false.
            varCommand = " SELECT *  FROM tbl_RepairInfo WHERE rID=" + zuID + " AND iFlag=0";
            if (Data.gGetDataSetDataTable(varCommand).Rows.Count > 0)
            {
                return false;
            }
            else {
                return true;
            }

        }
        /// <summary>
        /// 获取会员卡折扣
        /// </summary>
        /// <param name="varMember"></param>
        /// <returns></returns>
        public static DataTable getMemberDiscount(string varMember)
        {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();

            // The query may return zero rows if the member type has no discount entry.
            varCommand = " SELECT varDiscount FROM tbl_MemberDiscount  WHERE varMember='" + (varMember ?? "").Replace("'", "''") + "'";
            return Data.gGetDataSetDataTable(varCommand);
        }
        /// <summary>
        /// 获取所有违章费用
        /// </summary>
        /// <param name="carCode"></param>
        /// <param name="endDate"></param>
        /// <param name="startDate"></param>
        /// <returns></returns>
        public static DataTable getAllWeiMoney(string carCode,DateTime endDate,DateTime startDate)
        {
            string varCommand = "";
            gDataBaseOption Data = new gDataBaseOption();
            // Both ends of the date range are inclusive. Grouping by 登记编号 returns one sum per
            // registration number, so callers get several rows rather than one total. Note that
            // endDate comes before startDate in the parameter list.
            varCommand = " SELECT SUM(罚款金额) FROM  违章登记  WHERE 车牌号 IN ("+toTextList(carCode)+") AND 违章日期>=#"+startDate+"# AND 违章日期<=#"+endDate+"# GROUP BY 登记编号";
            return Data.gGetDataSetDataTable(varCommand);
        }
        private static string toIdList(string ids)
        {
            // Empty pieces are dropped, and each remaining piece is trimmed and re-parsed. For
            // example, " 3, 7," becomes "3,7", while a non-numeric piece throws FormatException.
            string[] parts = (ids ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] result = new string[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                result[i] = Convert.ToInt32(parts[i].Trim()).ToString();
            }
            return string.Join(",", result);
        }
        private static string toTextList(string values)
        {
            string[] parts = (values ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] result = new string[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                // Surrounding quotes are stripped, inner quotes are doubled, and each value is
                // wrapped in quotes. For example, "A1, 'B2'" becomes "'A1','B2'".
                result[i] = "'" + parts[i].Trim().Trim('\'').Replace("'", "''") + "'";
            }
            return string.Join(",", result);
        }
    }
}
