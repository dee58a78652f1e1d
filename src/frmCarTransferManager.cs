/*
 * Holds one vehicle transfer (过户) in public fields and builds the SQL to store, change, find and
 * undo it in 车辆过户 through gDataBaseOption. Add and update join three statements with ‖: the
 * transfer statement, an update that sets the vehicle's 状态 in 车辆档案 to '过户', and a MAX(cID) query.
 * They return the int from gRunSQLTransactionRetrunMaxID. Undoing a transfer takes two calls:
 * UpdateCarInfo first, while the transfer row still exists, and then DeleteProInfo. The lookup
 * methods return vehicle lists, some of them topped with a blank row.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace WeldeNix
{
	/// <summary>
	/// 车辆过户信息管理
	/// </summary>
	public class frmCarTransferManager
	{
		public int cID=0;
		public int cGroupID=0;     //集团编号
		public int carID=0;        //车辆编号
		public string transferName;   //姓名
		public string transferUnit;   //单位
		public float transferMoney=0;    //金额
		
		public System.DateTime transferDate;
		
		public string userName;   //经手人姓名
		public string userPart;  //经手部门
		public string reMark;   //备注
		gDataBaseOption gDb=new gDataBaseOption();

		/// <summary>
		/// Every value is read from the manager argument, not from this instance's fields.
		/// transferMoney and transferDate are written with default formatting, so their text
		/// follows the current culture.
		/// </summary>
		public int AddProInfo(frmCarTransferManager manager)
		{
			//SQL语句
			string strSql_Insert="";
			strSql_Insert=strSql_Insert+" INSERT INTO 车辆过户 (cGroupID,车辆编号,过户姓名,过户单位,过户金额,过户日期,经手人,经手门店,备注) VALUES ("+ " "+ manager.cGroupID + ","+ manager.carID+",'" + SqlText(manager.transferName) + 
				"','" + SqlText(manager.transferUnit) + "'," + manager.transferMoney+ ",'" + manager.transferDate + "','"+ SqlText(manager.userName) + "','" + 
				SqlText(manager.userPart) + "','" + SqlText(manager.reMark) +"')";
			strSql_Insert = strSql_Insert+"‖";
			strSql_Insert = strSql_Insert+" UPDATE 车辆档案 SET 状态='过户' WHERE 车辆编号= "+ manager.carID;
			strSql_Insert = strSql_Insert+"‖"+" select MAX(cID) As ID FROM 车辆过户";
			int retMaxID=gDb.gRunSQLTransactionRetrunMaxID(strSql_Insert);
			return retMaxID;
		}
		/// <summary>
		/// cGroupID and 车辆编号 are left unchanged, but manager.carID must still be set because the
		/// vehicle it names is marked '过户' again.
		/// </summary>
		public int UpdateProInfo(frmCarTransferManager manager,int cID)
		{
			//修改语句
			string strSql_Insert;
			strSql_Insert="";
			strSql_Insert=strSql_Insert+"UPDATE 车辆过户 SET 过户姓名='"+SqlText(manager.transferName)+"',过户单位='"+SqlText(manager.transferUnit)+"',过户金额="+manager.transferMoney+
				",过户日期='"+manager.transferDate+"',";
			strSql_Insert=strSql_Insert+" 经手人='"+SqlText(manager.userName)+"',经手门店='"+SqlText(manager.userPart)+"',备注='"+SqlText(manager.reMark)+"' WHERE cID="+cID;
			strSql_Insert = strSql_Insert+"‖";
			strSql_Insert = strSql_Insert+" UPDATE 车辆档案 SET 状态='过户' WHERE 车辆编号= "+ manager.carID;
			strSql_Insert = strSql_Insert+"‖"+" select MAX(cID) As ID FROM 车辆过户";
			int retMaxID=gDb.gRunSQLTransactionRetrunMaxID(strSql_Insert);
			return retMaxID;
		}
		public DataTable FindProInfo(string where)
		{
			//查询语句
			string strFind;
			strFind="SELECT A.cID,车牌号,行驶证号,发动机号,车型,车名,颜色,过户姓名,过户单位,过户金额,过户日期,经手人,经手门店,A.备注 FROM 车辆过户 A,车辆档案 B WHERE A.车辆编号=B.车辆编号 ";
			// An empty where gives LIKE '%%', which lists every transfer.
			strFind=strFind+" AND (车牌号 LIKE '%"+SqlText(where)+"%')";
			return gDb.gGetDataSetDataTable(strFind);
		}
		//查询库存车辆
		public DataTable getCarInfo(string code)
		{
			string strSql="";
			gDataBaseOption gDb=new gDataBaseOption();
			// The blank row (0, '') appears once because UNION removes duplicates. The plate
			// filter added below extends only the second select's WHERE, so the blank row stays.
			strSql="select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION select 车辆编号,车牌号 from 车辆档案 where 状态='待租'";
			if(code!="")
			{
				strSql=strSql+" AND 车牌号='"+SqlText(code)+"'";
			}
			return gDb.gGetDataSetDataTable(strSql);
		}
		public DataTable getCarStateInfo()
		{
			string strSql="";
			gDataBaseOption gDb=new gDataBaseOption();
			strSql="select 0 AS 车辆编号,'' AS 车牌号 from 车辆档案 UNION select 车辆编号,车牌号 from 车辆档案 where 1=1";
			return gDb.gGetDataSetDataTable(strSql);
		}
		//根据车牌号查找 
		public DataTable getCarAllInfo(string code)
		{
			string strSql="";
			gDataBaseOption gDb=new gDataBaseOption();
			// Returns full vehicle rows, only those whose 状态 is '待租', and unlike getCarInfo it
			// adds no blank row.
			strSql="select * from 车辆档案 where 状态='待租'";
			if(code!="")
			{
				strSql=strSql+" AND 车牌号='"+SqlText(code)+"'";
			}
			return gDb.gGetDataSetDataTable(strSql);
		}

		
		
		#region deleteInfo
		public int DeleteProInfo(int bID)
		{
			string strSqlDel;
			// Only the transfer row is removed, so the vehicle keeps its '过户' status unless
			// UpdateCarInfo ran first.
			strSqlDel="DELETE FROM 车辆过户 WHERE cID="+bID;
			strSqlDel = strSqlDel+"‖";
			strSqlDel = strSqlDel+" select MAX(cID) As ID FROM 车辆过户";

			int retMaxID=gDb.gRunSQLTransactionRetrunMaxID(strSqlDel);
			return retMaxID;
		}
		public int UpdateCarInfo(int bID)
		{
			string strSqlDel;
			// The subquery finds the vehicle through the transfer row, so after DeleteProInfo it
			// matches nothing and no vehicle changes.
			strSqlDel="UPDATE 车辆档案 SET 状态='待租' WHERE 车辆编号=(select 车辆编号 from 车辆过户 where cID="+bID+")";
			strSqlDel = strSqlDel+"‖";
			strSqlDel = strSqlDel+" select MAX(cID) As ID FROM 车辆过户";

			int retMaxID=gDb.gRunSQLTransactionRetrunMaxID(strSqlDel);
			return retMaxID;
		}
		#endregion

		#region 辅助方法区域
		private static string SqlText(string value)
		{
			return value==null ? "" : value.Replace("'","''");
		}
		#endregion
	}
}
