/*
 * Updates and reads rows of the 租赁合同 table. The static UpdateConInfo takes its text values from
 * the public fields of the instance passed in.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cConInfoManager
    {
        /// <summary>
        /// 更新合同信息
        /// </summary>
        /// <returns></returns>
        public static int UpdateConInfo(cConInfoManager manager,int bID)
        {

            gDataBaseOption g_DataBase = new gDataBaseOption();
            string strSQL = "";
            // Each text field has its single quotes doubled by SqlText before being quoted, and
            // bID picks the row to change.
            strSQL += "UPDATE 租赁合同 SET 出租方='"+SqlText(manager.rentFang)+"',地址='"+SqlText(manager.rentPlace)+"',邮编='"+SqlText(manager.youBian)+"',电话='"+SqlText(manager.Phone)+"',";
            strSQL += " 传真='"+SqlText(manager.Fax)+"',授权代表='"+SqlText(manager.daiBiao)+"' WHERE ID="+bID+"";
            // MAX(ID) over the whole table is appended after '‖', and
            // gRunSQLTransactionRetrunMaxID's integer result is returned.
            strSQL += '‖' + " select MAX(ID) As ID FROM 租赁合同";
            return g_DataBase.gRunSQLTransactionRetrunMaxID(strSQL);

        }

        /// <summary>
        /// 返回合同信息
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable GetAllInfo()
        {
            gDataBaseOption g_DataBase = new gDataBaseOption();
            string strSQL = "SELECT * FROM 租赁合同";
            return g_DataBase.gGetDataSetDataTable(strSQL);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public string rentFang = "";
        public string rentPlace = "";
        public string youBian = "";
        public string Phone = "";
        public string Fax = "";
        public string daiBiao = "";
        

    }
}
