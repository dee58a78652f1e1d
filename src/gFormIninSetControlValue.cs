/*
 * Returns pairs from the table 数据字典: a parent's wordName with a child's wordName wherever the
 * child's wordLastID equals the parent's cID, filtered by the caller's condition, plus one blank
 * row from the UNION.
 */
using System.Windows.Forms;
using System.Data;

namespace WeldeNix
{
    class gFormIninSetControlValue
    {

        /// <summary>
        /// 获取form中控件所需要的数据字典数据
        /// </summary>
        /// <param name="strWhere">查询条件（决定了是管理费取值，还是保险费取值）</param>
        /// <returns>返回的DataTable:wordNameMain,wordName</returns>
        public static DataTable tableFormContrfols(string strWhere)
        {
            string sql = "SELECT '' AS wordNameMain,'' AS wordName FROM 数据字典 UNION ";
            sql += "SELECT A.wordName,B.wordName FROM 数据字典 A,(SELECT wordLastID,wordName FROM 数据字典) B";
            sql += " WHERE B.wordLastID=A.cID And (" + strWhere+")";
            gDataBaseOption gdo = new gDataBaseOption();
            return gdo.gGetDataSetDataTable(sql);
        }
    }
}
