/*
 * Handles deductions from violation deposits in 违章押金. getOrdCode and tableFormContrfols fill pick
 * lists, getYaInfo loads an unprocessed deposit by contract number, and saveYaInfo writes the
 * deduction from the fields. Only rows with 已处理='false' are listed or loaded.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cYaJinKouChuManager
    {
        public int id = 0;
        public DateTime dealDate;
        public float kouMoney = 0;
        public bool isDeal = false;
        public string whyDeal = "";

        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public static DataTable getOrdCode()
        {
            string sql = "";
            gDataBaseOption gDataBase = new gDataBaseOption();

            // The 0,'' placeholder comes from 车辆出租, so it is missing when that table is empty;
            // UNION keeps one copy.
            sql = "select 0 AS id,'' AS 合同编号 from 车辆出租 UNION select id,合同编号 from 违章押金 WHERE 已处理='false'";

            return gDataBase.gGetDataSetDataTable(sql);
        }

        /// <summary>
        /// 窗体赋值、违章扣押
        /// </summary>
        public static DataTable tableFormContrfols()
        {
            string code = "SELECT 0 AS cID,'' AS wordName FROM 数据字典 UNION ";
            // Reasons are the dictionary entries whose wordLastID points at the entry named 扣除原因.
            code += "SELECT cID,wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='扣除原因')";
            gDataBaseOption gDataBase = new gDataBaseOption();
            return gDataBase.gGetDataSetDataTable(code);
        }

        public static DataTable getYaInfo(string code)
        {
            string sql = " SELECT A.id,C.姓名,C.性别,B.客户类型,A.合同编号,A.交纳日期,A.交纳金额 FROM 违章押金 A,车辆出租 B,客户档案 C ";
            sql += " WHERE A.合同编号=B.合同号 AND B.客户编号=C.ID AND A.已处理='false' AND 合同编号='" + SqlText(code) + "'";
            gDataBaseOption gDataBase = new gDataBaseOption();
            return gDataBase.gGetDataSetDataTable(sql);
        }

        public static int saveYaInfo(cYaJinKouChuManager manager)
        {
            string sql = "";
            gDataBaseOption gDataBase = new gDataBaseOption();
            // isDeal is written as its bool.ToString text, True or False.
            sql = " UPDATE 违章押金 SET 处理日期='" + manager.dealDate + "',扣除金额=" + manager.kouMoney + ",已处理='" + manager.isDeal + "',扣除原因='" + SqlText(manager.whyDeal) + "',";
            // The operator comes from the first row of cCheckLogin.userTableList, which must hold
            // a row or the indexer throws.
            sql += " 经办人='" + SqlText(cCheckLogin.userTableList.Rows[0]["userName"].ToString()) + "'";
            sql += " WHERE 1=1 And id=" + manager.id;
            sql += "‖" + " select MAX(id) As id FROM 违章押金";

            return gDataBase.gRunSQLTransactionRetrunMaxID(sql);
        }
    }
}
