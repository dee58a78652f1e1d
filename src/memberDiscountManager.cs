/*
 * Two static lookups used to fill member-discount controls, each running a fixed query through a
 * new gDataBaseOption.
 */
using System.Data;

namespace WeldeNix
{
    /// <summary>
    /// 折扣管理
    /// </summary>
    public class memberDiscountManager
    {
        /// <summary>
        /// 绑定会员级别下拉列表
        /// </summary>
        /// <returns></returns>
        public static DataTable tableFormContrfols()
        {
            // The subquery finds the cID of every 数据字典 entry named 会员等级. The outer query returns
            // the names of entries whose wordLastID points at any of them, and an empty table if
            // none exist.
            string TBSelect = "SELECT wordName FROM 数据字典 WHERE wordLastID IN (SELECT cID FROM 数据字典 WHERE wordName='会员等级')";
            gDataBaseOption godp = new gDataBaseOption();
            return godp.gGetDataSetDataTable(TBSelect);
        }
        /// <summary>
        /// 获得会员折扣表的默认值
        /// </summary>
        /// <returns></returns>
        public static DataTable MemberDiscount()
        {
            // Returns every row and column of tbl_MemberDiscount without filtering.
            string strSelect = "SELECT * FROM tbl_MemberDiscount";
            gDataBaseOption godb = new gDataBaseOption();
            return godb.gGetDataSetDataTable(strSelect);
        }
    }
}
