/*
 * Holds one income or expense entry for tb_OutIn and writes it through SQL text built by
 * concatenation. AddOutIn and UpdateOutIn read the entry passed in, not this instance, so a caller
 * fills an instance's properties and passes that instance. Text values pass through
 * gSystemInfo.gSqlText, while numbers and ODate are written in their default string form. Each
 * writing method appends gArrSplit and a MAX(oID) query, so the batch returns one number.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    class cOutINInfo
    {
        // 私有属性字段
        private int oID = 0;
        private string oType = "";
        private string oItem = "";
        private float oMoney = 0f;
        private string oMan = "";
        /// <summary>
        /// Left unset, oDate stays DateTime.MinValue and is written as that value.
        /// </summary>
        private DateTime oDate;
        private string oMark = "";
        private int cGroupID = 0;
        /// <summary>
        /// Each entry owns its own gDataBaseOption, which all its methods share.
        /// </summary>
        private gDataBaseOption gDb = new gDataBaseOption();
        // 共有属性方法
        public int CGroupID      // 加入门店标识
        {
            get { return cGroupID; }
            set { cGroupID = value; }
        }

        public int OID
        {
            get { return oID; }
            set { oID = value; }
        }

        public string OType
        {
            get { return oType; }
            set { oType = value; }
        }

        public string OItem
        {
            get { return oItem; }
            set { oItem = value; }
        }

        public float OMoney
        {
            get { return oMoney; }
            set { oMoney = value; }
        }

        public string OMan
        {
            get { return oMan; }
            set { oMan = value; }
        }
        public DateTime ODate
        {
            get { return oDate; }
            set { oDate = value; }
        }

        public string OMark
        {
            get { return oMark; }
            set { oMark = value; }
        }

        /// <summary>
        /// 添加收支管理
        /// </summary>
        /// <param name="outInfo"></param>
        /// <returns></returns>
        public int AddOutIn(cOutINInfo outInfo)
        {
            string sqlStr = string.Empty;
            sqlStr += " INSERT INTO tb_OutIn (cGroupID, oType, oItem, oMoney, oMan, oDate, oMark) VALUES (";
            sqlStr += " " + outInfo.CGroupID + ",'" + gSystemInfo.gSqlText(outInfo.OType) + "','" + gSystemInfo.gSqlText(outInfo.OItem) + "'," + outInfo.OMoney + ",'" + gSystemInfo.gSqlText(outInfo.OMan) + "'";
            sqlStr += ",'" + outInfo.ODate + "','" + gSystemInfo.gSqlText(outInfo.OMark) + "')";
            // The statements are joined with gSystemInfo.gArrSplit and run as one batch; the trailing
            // SELECT makes the returned value the largest oID, which is taken as the new row's ID
            // only while no other insert lands between them.
            sqlStr += gSystemInfo.gArrSplit + " select MAX(oID) As oID FROM tb_OutIn";
            return gDb.gRunSQLTransactionRetrunMaxID(sqlStr);
        }
        /// <summary>
        /// 获取所有列表
        /// </summary>
        /// <param name="tbName"></param>
        /// <returns></returns>
        public DataTable GetAllOutIn(string tbName)
        {
            // Lists every entry newest first, without store names; FindOutInByType is the query
            // that joins them.
            string sqlStr = "SELECT * FROM tb_OutIn ORDER BY oDate DESC";
            return gDb.gGetDataSetDataTable(sqlStr);
        }     
        /// <summary>
		/// 修改收支管理
		/// </summary>
		/// <param name="outInfo"></param>
		/// <returns></returns>
		public int UpdateOutIn(cOutINInfo outInfo,int oID)
		{
			string sqlStr=string.Empty;
            sqlStr +="UPDATE tb_OutIn SET [cGroupID]="+outInfo.CGroupID+",[oType]='"+gSystemInfo.gSqlText(outInfo.OType)+"',[oItem]='"+gSystemInfo.gSqlText(outInfo.OItem)+"',[oMoney]="+outInfo.OMoney+",[oMark]='"+gSystemInfo.gSqlText(outInfo.OMark)+"',";
            // The oID argument selects the row; outInfo.OID is not read, so the two can differ.
            sqlStr += " [oMan]='" + gSystemInfo.gSqlText(outInfo.OMan) +  "',[oDate]='" + outInfo.ODate + "' WHERE [oID]="+oID;
            // The result is the table's largest oID, not the updated row's; updating entry 5 while
            // 9 is the largest returns 9.
            sqlStr += gSystemInfo.gArrSplit + " select MAX(oID) As oID FROM tb_OutIn";
            return gDb.gRunSQLTransactionRetrunMaxID(sqlStr);
		}
        /// <summary>
        /// 详细查询
        /// </summary>
        /// <returns></returns>
        public DataTable FindOutInByType(string where)
        {
            // One search term matches either part of oItem or all of oType, and an empty term
            // matches every entry with a non-null oItem. The LEFT JOIN keeps entries whose
            // cGroupID has no store, with a null groupShortName.
            string sqlStr = "SELECT A.oID,A.oType,A.oItem,A.oMoney,A.oMan,B.groupShortName,A.oDate,A.oMark FROM tb_OutIn A LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID)  WHERE oItem LIKE '%"+ gSystemInfo.gSqlText(where)  +"%' OR oType='"+gSystemInfo.gSqlText(where)+"'";
            return gDb.gGetDataSetDataTable(sqlStr);
        }
        /// <summary>
        /// 删除收支管理
        /// </summary>
        /// <param name="oID"></param>
        /// <returns></returns>
        public int DeleteOutIn(int oID)
        {
            string sqlStr = "DELETE FROM tb_OutIn WHERE [oID]=" + oID + "";
            // After deleting, the result is the largest remaining oID, not the removed one.
            sqlStr += gSystemInfo.gArrSplit + " select MAX(oID) As oID FROM tb_OutIn";
            return gDb.gRunSQLTransactionRetrunMaxID(sqlStr);
        }

    }
}
