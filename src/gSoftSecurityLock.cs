using System.Windows.Forms;

namespace WeldeNix
{
	/// <summary>
	/// gSoftSecurityLock 的摘要说明。
	/// </summary>
	internal class gSoftSecurityLock
	{
		/// <summary>
		/// 返回锁的用户所在班组代码与用户的代码
		/// </summary>
		/// <returns></returns>
		public static string gReadLockUserNameID()
		{
			// Every member forwards straight to CybeRaERPLicense and adds no checks, so results
			// for a missing lock or bad input are whatever that class returns.
			return CybeRaERPLicense.gReadLockUserNameID();
		}
		/// <summary>
		/// 判断加密锁是否合法
		/// </summary>
		/// <returns></returns>
		public static bool gIsSecurityLock()
		{
			return CybeRaERPLicense.gIsSecurityLock();
		}
		/// <summary>
		/// 在锁中写入数据！
		/// </summary>
		/// <returns></returns>
		public static bool gWriteSecurityLock(string strUserNmae)
		{
			return CybeRaERPLicense.gWriteSecurityLock(strUserNmae);
		}
		/// <summary>
		/// 检测INI文件里面的信息是否正确
		/// </summary>
		/// <returns></returns>
		public static bool gReadSecurityLock(string strUserNmae)
		{
			return CybeRaERPLicense.gReadSecurityLock(strUserNmae);
		}
	}
}
