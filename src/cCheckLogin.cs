/*
 * Looks up the logging-in user and keeps the result in the static userTableList, which
 * dUserPauseTable reads afterward, so a login must run first. The permission query takes a user ID
 * directly.
 */
using System.Data;

namespace WeldeNix
{
	/// <summary>
	/// cCheckLogin 的摘要说明。
	/// </summary>
	internal class cCheckLogin
	{
		/// <summary>
		/// Shared by all instances; each constructor call replaces it, and it stays null until the
		/// first one.
		/// </summary>
		public static DataTable userTableList = null;
		public cCheckLogin(string strUserName,string strUserPass)
		{
			string strSysOption = "";
			strSysOption+="SELECT A.uID,A.cGroupID,A.userCode,A.userName,A.userBir,A.userPause,A.userAllow,B.groupShortName FROM ";
			strSysOption += " tbl_User A LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID) WHERE A.userCode='";
			gDataBaseOption g_DataBase;
			// Both inputs pass through gFormOption.strRetrunNonlicetCode before being quoted into
			// the query.
			strSysOption = strSysOption+gFormOption.strRetrunNonlicetCode(strUserName)+"' And A.userPass='"+gFormOption.strRetrunNonlicetCode(strUserPass)+"'";
			// Only rows with userPause = 0 are returned, so a paused account yields an empty
			// table.
			strSysOption += "  AND userPause=0";
			g_DataBase = new gDataBaseOption();
			userTableList = g_DataBase.gGetDataSetDataTable(strSysOption);

		}

		/// <summary>
		/// 用户权限:the user's rows of tbl_UserLimit, which gFormOption.userCheck*Limit read
		/// </summary>
		public static DataTable dUserLimitTable(int iUserID)
		{
			gDataBaseOption g_DataBase = new gDataBaseOption();
			return g_DataBase.gGetDataSetDataTable("SELECT cModelTag,cUseFlag,cAddFlag,cEditFlag,cDelFlag FROM tbl_UserLimit WHERE uID=?", iUserID);
		}

		/// <summary>
		/// 验证是否有用户被停用
		/// </summary>
		/// <returns></returns>
		public static System.Data.DataTable dUserPauseTable()
		{
			try
			{
                // Takes uID from the first row of the stored login result; with no prior login or
                // an empty result, the exception is caught and null is returned.
                string strSys = @"SELECT uID FROM tbl_User WHERE userPause = 0 AND uID=" + System.Convert.ToInt32(userTableList.Rows[0]["uID"].ToString()) + "";
				gDataBaseOption g_DataBase = new gDataBaseOption();
				return g_DataBase.gGetDataSetDataTable(strSys);
			}
			catch 
			{
				return null;
			}
		}
	}
}
