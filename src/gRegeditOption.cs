/*
 * Keeps program settings as named string values under
 * HKEY_CURRENT_USER\Software\Microsoft\Windows\WeldeNix. Every method catches all exceptions and
 * ignores them, so a failure shows only as an empty string from the readers or as no change from
 * the writers.
 */
using Microsoft.Win32;

namespace WeldeNix
{
    class gRegeditOption
    {
        public static string ReadRegistInfo(string lpName)
        {
            string strValue = "";                                    //函数的返回字符串
            try
            {
                RegistryKey mKey = Registry.CurrentUser;
                using (RegistryKey mSoft = mKey.OpenSubKey("Software\\Microsoft\\Windows\\WeldeNix", true))
                {
                    // A missing key makes mSoft null and a missing value makes GetValue return
                    // null; either one throws here and leaves strValue empty.
                    strValue = mSoft.GetValue(lpName).ToString();    //得到注冊表lpName值
                }
            }
            catch
            {

            }
            return strValue;                                         //返回注冊表的值
        }

        public static void WriteRegistInfo(string lpName, string lpKey)
        {
            try
            {
                RegistryKey mKey = Registry.CurrentUser;
                // CreateSubKey opens the key for writing, creating it first when it is missing.
                using (RegistryKey mSoft = mKey.CreateSubKey("Software\\Microsoft\\Windows\\WeldeNix"))
                {
                    mSoft.SetValue(lpName, lpKey);
                }
            }
            catch
            {

            }
        }

        //刪除注冊表中的一個值
        public static void DeleteRegistValue(string lpName)
        {
            try
            {
                RegistryKey mKey = Registry.CurrentUser;
                using (RegistryKey mSoft = mKey.OpenSubKey("Software\\Microsoft\\Windows\\WeldeNix", true))
                {
                    // Deleting a value or key that does not exist throws, and the catch turns that
                    // into no action.
                    mSoft.DeleteValue(lpName);                  //刪除注冊表中的lpName值
                }
            }
            catch
            {

            }
        }

        public static string GetConfigInof(string lpName)
        {
            try
            {
                // ReadRegistInfo already catches its own errors, so this returns exactly what it
                // returns.
                return ReadRegistInfo(lpName);
            }
            catch
            {
                return "";
            }
        }
    }
}
