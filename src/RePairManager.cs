/*
 * Builds SQL text for repair records in tbl_RepairInfo and runs it through gDataBaseOption. The
 * static methods read repair lists, vehicle choices and open rentals, and cRePairAdd_Edit writes
 * using the instance fields. A write joins several statements with ‖, so the repair change and the
 * vehicle's 状态 update in 车辆档案 go to gRunSQLTransactionRetrunMaxID in one call. Adding a repair
 * marks the vehicle '维修', and deleting one marks it '待租'. Text values go through SqlText before
 * they are quoted.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace WeldeNix
{
	/// <summary>
	/// 车辆维修信息
	/// </summary>
	internal class RePairManager			
	{
		public RePairManager()
		{
			
		}

		#region dataMembers
		
		/// <summary>
		/// These record fields are read by cRePairAdd_Edit, so set them before calling it. EDIT and
		/// DEL use the pID argument, which hides this field, but DEL still takes the vehicle from
		/// cID.
		/// </summary>
		public int pID=0; 
		public int cID=0;
		public int rID=0;
		public string pState="";
		public string passMan="";
		public string cZhaoMan="";
		public string reMark="";
		public System.DateTime rePairDate;
		
		/*
		 * 当前说明：返回车辆维修信息数据集
		 * @param strWhere[string类型参数]
		 * @return 返回该表格的DataTable
		 * */
		public static DataTable getMachineInfo(string strWhere)
		{
			string strSql="";
			strSql=strSql+" SELECT Rep.pID,Rep.cID,Rep.rID,Mac.车牌号,";
			strSql=strSql+" Rep.pState AS 维修类别,Rep.passMan AS 经手人,Rep.ZhaoMan AS 肇事者,Rep.rePairDate AS 维修日期,Rep.reMark AS 备注";
			strSql=strSql+" FROM tbl_RepairInfo Rep,车辆档案 Mac";
			strSql=strSql+" WHERE Rep.cID=Mac.车辆编号";
			// strWhere is appended right after the join condition, so it must continue the WHERE
			// clause, as in " AND Rep.pState='内部'". An empty string lists every repair.
			if(strWhere!="")
			{
				strSql=strSql+strWhere;
			}

			gDataBaseOption gdb=new gDataBaseOption();
			return gdb.gGetDataSetDataTable(strSql);
		}
		public static DataTable getCarInfo()
		{
			string strSql="";
			gDataBaseOption gDb=new gDataBaseOption();
			// UNION drops duplicate rows, so the first select collapses to one blank row (0, '')
			// however many vehicles exist, giving the list an empty first entry. With no vehicles
			// at all there is no blank row.
			strSql="select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION ";
			strSql=strSql+"select 车辆编号,车牌号 from 车辆档案  WHERE 状态<>'过户'";
			return gDb.gGetDataSetDataTable(strSql);
		}
		/*
		 * 当前说明：按车牌号返回未结算的出租记录及客户姓名
		 * @param code[string类型参数 车牌号]
		 * @return 返回该表格的DataTable
		 * */
		public static DataTable getOrdCode(string code)
		{
			string strSql="";
			gDataBaseOption gDb=new gDataBaseOption();
			strSql="select 0 AS ID,'' AS 合同号 from 车辆出租 UNION select A.ID,B.姓名 AS 合同号 from 车辆出租 A LEFT JOIN  客户档案 B ON (A.客户编号=B.ID)";
			strSql=strSql+" WHERE 状态<>'已结算' AND 状态<>'换车' AND 车牌号 LIKE '%"+SqlText(code)+"%'";
			// Users other than gSystemAdminUser whose userAllow is not "1" see only rentals of
			// their own cGroupID. Rows[0] needs the login table to hold a row, and a non-numeric
			// cGroupID makes Convert.ToInt32 throw.
			if(cCheckLogin.userTableList.Rows[0]["userCode"].ToString()!=gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString()!="1" )
			{
				strSql=strSql+"AND cGroupID="+Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
			}
			return gDb.gGetDataSetDataTable(strSql);
		}
		/*
		 * 当前说明：添加、修改或删除一条车辆维修信息->tbl_RepairInfo表
		 * @param strOptionType[string类型：说明操作的类型 {ADD,EDIT,DEL}]
		 * @param pID[int类型：维修记录编号]
		 * @return 返回tbl_RepairInfo表中最大的pID。
		 * */
		public int cRePairAdd_Edit(string strOptionType,int pID)
		{
			string strSql="";
			gDataBaseOption gDb=new gDataBaseOption();
			int iCount=0;
			// ADD and EDIT write rePairDate with DateTime's default text, which follows the
			// current culture. EDIT changes neither cID nor the vehicle's 状态.
			switch(strOptionType){
				case "ADD":
					//添加语句
					strSql=strSql+" INSERT INTO tbl_RepairInfo(cID,rID,pState,passMan,ZhaoMan,rePairDate,reMark,iFlag) VALUES ("
						+cID+","+rID+",'"+SqlText(pState)+"','"+SqlText(passMan)+"','"+SqlText(cZhaoMan)+"','"+rePairDate+"','"+SqlText(reMark)+"',0)";
					strSql=strSql+"‖";
					strSql=strSql+" UPDATE 车辆档案 SET 状态='维修' WHERE 车辆编号="+cID;
					strSql=strSql+"‖";
					strSql=strSql+" select MAX(pID) As pID FROM tbl_RepairInfo";
					iCount=gDb.gRunSQLTransactionRetrunMaxID(strSql);
					break;
				case "EDIT":
					//修改语句
					strSql=strSql+" UPDATE tbl_RepairInfo SET rID="+rID+",pState='"+SqlText(pState)+"',ZhaoMan='"+SqlText(cZhaoMan)+"',passMan='"+SqlText(passMan)+"',rePairDate='"+rePairDate+"'," +
						" reMark='"+SqlText(reMark)+"' WHERE pID="+pID;
					strSql=strSql+"‖";
					strSql=strSql+" select MAX(pID) As pID FROM tbl_RepairInfo";
					iCount=gDb.gRunSQLTransactionRetrunMaxID(strSql);
					break;
				case "DEL":
					//删除语句
					strSql=strSql+" DELETE FROM tbl_RepairInfo WHERE pID="+pID;
					strSql=strSql+"‖";
					strSql=strSql+" UPDATE 车辆档案 SET 状态='待租' WHERE 车辆编号="+cID;
					strSql=strSql+"‖";
					strSql=strSql+" select MAX(pID) As pID FROM tbl_RepairInfo";
					iCount=gDb.gRunSQLTransactionRetrunMaxID(strSql);
					break;
			}
			// An unrecognised strOptionType runs nothing and returns 0.
			return iCount;
		}

		private static string SqlText(string value)
		{
			// Doubles single quotes so that values stay inside their SQL quotes; for example,
			// O'Neil becomes O''Neil, and null becomes an empty string.
			return value==null ? "" : value.Replace("'","''");
		}

		#endregion
	}
}
