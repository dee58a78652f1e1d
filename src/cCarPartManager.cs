/*
 * Supplies the data for settling car rentals: static lookups of open contracts, customer details,
 * per-car pricing, return records and payment totals, plus cAdd_Save_EditCar, which records one
 * payment. Each method builds SQL text and runs it through a new gDataBaseOption. The instance
 * fields carry one payment's amounts and date into cAdd_Save_EditCar, and isEnough decides whether
 * the contract is also marked settled. getAllCar takes the user's group from the first row of
 * cCheckLogin.userTableList.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cCarPartManager
    {
        /// <summary>
        /// Contract ID in 车辆出租 that a payment belongs to; it is stored as rID in tbl_PayMoney.
        /// </summary>
        public int zID = 0;
        public float shouYajin = 0;
        public float yaJinZhuan = 0;
        public float tuiYaJin = 0;
        public float partMoney = 0;
        public DateTime rPartDate;
        public bool isEnough = false;

        //租赁合同
        public static DataTable getOrdCode()
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            mStrSql = "select 0 AS ID,'' AS 合同号 from 车辆出租 UNION select A.ID,B.姓名+'  '+A.车牌号 AS 合同号 from 车辆出租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
            // This WHERE binds only to the second SELECT, so UNION leaves a single 0 and '' row
            // whenever 车辆出租 has any row, followed by each contract with status 未结算 or 换车, labelled
            // by customer name, two spaces and plate.
            mStrSql += " WHERE 状态='未结算' OR 状态='换车'";
            return myOption.gGetDataSetDataTable(mStrSql);
        }

        //租赁合同
        public static DataTable getOrdAllCode()
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            mStrSql = "select 0 AS ID,'' AS 合同号 from 车辆出租 UNION select A.ID,B.姓名+'  '+A.车牌号 AS 合同号 from 车辆出租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
            // Unlike getOrdCode, this keeps every status except 已结算.
            mStrSql += " WHERE 状态<>'已结算'";
            return myOption.gGetDataSetDataTable(mStrSql);
        }

        //客户信息
        public static DataTable getZuInfo(int code)
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            mStrSql = " SELECT A.ID,A.合同号,B.姓名,B.性别,B.是否会员,B.证件,B.证件号码,A.车辆编号,A.租车时间,A.还车时间,A.租赁类型,A.租赁模式,A.押金,A.状态  FROM 车辆出租 ";
            // An inner join, so a contract with no matching customer row, or one already settled,
            // returns no rows.
            mStrSql += " A,客户档案 B WHERE A.客户编号=B.ID AND 状态<>'已结算' AND A.ID=" + code;
            return myOption.gGetDataSetDataTable(mStrSql);
        }

        //租车信息
        public static DataTable getAllCar(string id)
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            // id is a comma list such as "3,5"; each part must parse as an int, so an empty part,
            // as in "3,", makes Convert.ToInt32 throw.
            string[] aryID = id.Split(',');
            int mID = 0;
            for (int i = 0; i <= aryID.Length - 1; i++)
            {
                mID = Convert.ToInt32(aryID[i]);
                // Checks whether the car has a 租赁定价 row for the user's group; this costs one query
                // per ID before the combined query runs.
                string mStrSql2 = " SELECT * FROM 租赁定价  WHERE 1=1 AND carID=" + mID + " AND cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                // Every part except the last is followed by UNION, so "3,5" gives SELECT … carID=3
                // UNION SELECT … carID=5.
                if (i != aryID.Length - 1)
                {
                    // Cars with a group price take prices and the mileage limit from 租赁定价 and only
                    // the mileage from 车辆档案; the rest take everything from 车辆档案. Both forms give
                    // the same ten columns, so the UNION lines up, and the current mileage and
                    // penalty columns start at 0.
                    if (myOption.gGetDataSetDataTable(mStrSql2).Rows.Count > 0)
                    {
                        mStrSql += " SELECT A.carID AS 车辆编号,A.超里程罚金,A.车牌号,B.里程,A.日限里程,0 AS 当前里程,0 AS 罚金,";
                        mStrSql += " A.日租价格,A.月租价格,A.年租价格  FROM 租赁定价 A LEFT JOIN 车辆档案 B ON (A.carID=B.车辆编号) WHERE 1=1 AND A.carID=" + mID;
                        mStrSql += " UNION ";
                    }
                    else
                    {
                        mStrSql += " SELECT 车辆编号,超里程罚金,车牌号,里程,日限里程,0 AS 当前里程,0 AS 罚金,日租价格,月租价格,年租价格  FROM  车辆档案 WHERE 1=1 AND 车辆编号=" + mID;
                        mStrSql += " UNION ";
                    }
                }
                else
                {
                    if (myOption.gGetDataSetDataTable(mStrSql2).Rows.Count > 0)
                    {
                        mStrSql += " SELECT A.carID AS 车辆编号,A.超里程罚金,A.车牌号,B.里程,A.日限里程,0 AS 当前里程,0 AS 罚金,";
                        mStrSql += "A.日租价格,A.月租价格,A.年租价格  FROM 租赁定价 A LEFT JOIN 车辆档案 B ON (A.carID=B.车辆编号) WHERE 1=1 AND A.carID=" + mID;
                    }
                    else
                    {
                        mStrSql += " SELECT 车辆编号,超里程罚金,车牌号,里程,日限里程,0 AS 当前里程,0 AS 罚金,日租价格,月租价格,年租价格  FROM  车辆档案 WHERE 1=1 AND 车辆编号=" + mID;
                    }
                }
            }
            // UNION also drops duplicate rows, so an ID listed twice yields one row.
            return myOption.gGetDataSetDataTable(mStrSql);
        }

        //租车归还
        public static DataTable getReturnInfo(int zuID)
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            mStrSql = " SELECT *  FROM  tbl_CarReturn WHERE 1=1 AND zID=" + zuID;
            return myOption.gGetDataSetDataTable(mStrSql);
        }

        //租车结算
        public static DataTable getPartInfo(int zuID)
        {
            string mStrSql = "";
            gDataBaseOption myOption = new gDataBaseOption();
            // Grouping by rID gives one row of summed deposits and payments, or no row if the
            // contract has no payments yet.
            mStrSql = " SELECT rID,SUM(shouYajin) AS 收押金,SUM(yaJinZhuan) AS 押金转,SUM(tuiYaJin) AS 退押金,SUM(payMoney) AS 实收金额  FROM  tbl_PayMoney WHERE 1=1 AND rID=" + zuID + " GROUP BY rID";
            return myOption.gGetDataSetDataTable(mStrSql);
        }

        //租赁结算
        public int cAdd_Save_EditCar(cCarPartManager manager)
        {
            string mStrSql = "";
            int iPayID = 0;
            gDataBaseOption myOption = new gDataBaseOption();
            mStrSql += "INSERT INTO tbl_PayMoney (rID,shouYajin,yaJinZhuan,tuiYaJin,payMoney,payDate) VALUES ";
            mStrSql += " (" + manager.zID + "," + manager.shouYajin + "," + manager.yaJinZhuan + "," + manager.tuiYaJin + "," + manager.partMoney + ",'"+manager.rPartDate+"')";
            // When isEnough is set, an update marks the contract 已结算, which removes it from
            // getOrdCode, getOrdAllCode and getZuInfo.
            if (manager.isEnough)
            {
                mStrSql += "‖"; mStrSql += " UPDATE 车辆出租 SET 状态='已结算' WHERE ID=" + manager.zID;
            }            
            // The MAX(pID) query comes last, after the insert it is meant to cover.
            mStrSql += "‖"; mStrSql += " select MAX(pID) As iCarID FROM tbl_PayMoney";
            iPayID = myOption.gRunSQLTransactionRetrunMaxID(mStrSql);
            return iPayID;
        }
    }
}
