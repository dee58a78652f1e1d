/*
 * Holds one user group's fields, runs an add, edit or delete against tbl_Group, and then makes the
 * same change in a DataTable the caller passes in, so a grid bound to that table matches the
 * database without reloading. cGroupEntity_SQL builds the statement from the instance fields and
 * runs it through gDataBaseOption. It then calls one of the three DataTable helpers. The fields
 * must be filled before calling it with ADD or EDIT. The static members load the bound table,
 * count a group's users before deletion, and double single quotes in string values.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace WeldeNix
{
    class cGroupEntity
    {
        public string strGroupEnCode;//用户组编码.
        public string strGroupShortName;//用户组简称.
        public string strGroupFullServerName;//用户组服务器名称.
        public string strGroupFullName;//用户组全称.
        /// <summary>
        /// Inserted on ADD and copied into column 4, but never written by EDIT, in either the
        /// database or the DataTable.
        /// </summary>
        public int iGroupLastID;//用户组最后属性.
        public string strGroupTel;//用户组电话.
        public string strGroupPerson;//用户组负责人.
        public string strGroupAddress;//用户组地址.
        public int iGroupAllowUseID;//是否允许登陆.
        public int iIsShowID;//是否存储在开机选择用户组列表.
        public DateTime groupSetTimes;//用户组创建日期..

        #region 功能码

        /// <summary>
        /// 用户组,增,删,改,查功能的数据库语句.
        /// </summary>
        /// <param name="strAdd_Eidt_Del">增,删,改,查 key</param>
        public void cGroupEntity_SQL(string strAdd_Eidt_Del,int iGroupID,DataTable dTable)
        {
            string strSQL = "";
            gDataBaseOption gOption = new gDataBaseOption();

            int iMaxID;

            // The key must be exactly "ADD", "EDIT" or "DEL". Any other value matches no case, so
            // nothing is executed and dTable is left unchanged.
            switch (strAdd_Eidt_Del)
            {
                case "ADD"://增

                    #region 增功能SQL

                    // The values are positional and must follow tbl_Group's column order. Strings
                    // are quoted after their embedded quotes are doubled, and numbers are written
                    // bare.
                    strSQL += "INSERT INTO tbl_Group VALUES ('" + strSqlQuote(this.strGroupEnCode) + "','";
                    strSQL += strSqlQuote(strGroupShortName) + "','";
                    strSQL += strSqlQuote(strGroupFullName) + "','" + strSqlQuote(this.strGroupFullServerName) + "',";
                    strSQL += iGroupLastID + ",'";
                    strSQL += strSqlQuote(strGroupTel) + "','" + strSqlQuote(this.strGroupPerson) + "','" + strSqlQuote(this.strGroupAddress) + "',";
                    strSQL += iGroupAllowUseID + "," + this.iIsShowID + ",'";
                    // The DateTime is concatenated in its default string form, which follows the
                    // current culture's date format.
                    strSQL += groupSetTimes + "');";
                    // A second statement in the same batch returns the new identity value, so the
                    // DataTable row carries the groupID the database assigned. iGroupID is not
                    // used for ADD.
                    strSQL += "SELECT @@IDENTITY As groupID";

                    iMaxID = gOption.gDataTableOptionReturnMaxID(strSQL);
                    
                    this.cGroupEntity_AddDataTable(dTable,iMaxID);

                    #endregion

                    break;

                case "EDIT"://改

                    #region 改功能SQL

                    strSQL += "UPDATE tbl_Group SET groupEnCode='" + strSqlQuote(this.strGroupEnCode) + "',";
                    strSQL += "groupShortName='" + strSqlQuote(this.strGroupShortName) + "',";
                    strSQL += "groupFullName='" + strSqlQuote(this.strGroupFullName) + "',";
                    strSQL += "groupFullServerName='" + strSqlQuote(this.strGroupFullServerName) + "',";
                    strSQL += "groupTel='" + strSqlQuote(this.strGroupTel) + "',";
                    strSQL += "groupPerson='" + strSqlQuote(this.strGroupPerson) + "',";
                    strSQL += "groupAddress='" + strSqlQuote(this.strGroupAddress) + "',";
                    strSQL += "groupAllowUse=" + this.iGroupAllowUseID + ",";
                    strSQL += "groupIsShow=" + this.iIsShowID + ",";
                    // The row is matched by iGroupID. groupLastID is left as stored.
                    strSQL += "groupSetTimes='" + this.groupSetTimes + "' WHERE groupID=" + iGroupID;
                    gOption.gDataTableOption(strSQL);

                    // The local row is updated only after the database statement has run, using
                    // the same field values.
                    this.cGroupEntity_UpdateDataTable(iGroupID,dTable);

                    #endregion

                    break;

                case "DEL"://删

                    #region 删功能SQL

                    // DEL reads only iGroupID and ignores the instance fields. bIsCheckUserCount
                    // reports whether users still reference the group.
                    strSQL += "DELETE FROM tbl_Group WHERE groupID=" + iGroupID + " ";
                    gOption.gDataTableOption(strSQL);

                    this.cGroupEntity_DeleteDataTableRow(iGroupID,dTable);
                    #endregion

                    break;
            }
        }
        #endregion


        #region 加载函数

        /// <summary>
        /// 用户组新增后,更新用户组DataTable.
        /// </summary>
        /// <param name="dTable">DataTable DataGrid专用</param>
        /// <param name="iMaxID">增加的用户组ID</param>
        public void cGroupEntity_AddDataTable(DataTable dTable,int iMaxID)
        {
            DataRow dRow = dTable.NewRow();

            // Column 0 is groupID, and the rest follow the order selected by
            // cGroupEntity_DataTable. dTable must come from that query or have the same layout.
            dRow[0] = iMaxID;
            dRow[1] = this.strGroupShortName;
            dRow[2] = this.strGroupFullName;
            dRow[3] = this.strGroupFullServerName;
            dRow[4] = this.iGroupLastID;
            dRow[5] = this.strGroupTel;
            dRow[6] = this.strGroupPerson;
            dRow[7] = this.strGroupAddress;
            dRow[8] = this.iGroupAllowUseID;
            dRow[9] = this.iIsShowID;
            dRow[10] = this.groupSetTimes;

            dTable.Rows.Add(dRow);
        }

        /// <summary>
        /// 用户组修改后,更新用户组DataTable.
        /// </summary>
        /// <param name="iGroupID">需要修改的用户组ID</param>
        /// <param name="dTable">DataTable DataGrid专用</param>
        public void cGroupEntity_UpdateDataTable(int iGroupID, DataTable dTable)
        {
            // Every row is scanned and each match is overwritten. Column 0 is parsed from its
            // string form, so a null or non-numeric id throws.
            for (int i = 0; i <= dTable.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(dTable.Rows[i][0].ToString()) == iGroupID)
                {
                    dTable.Rows[i][1] = this.strGroupShortName;
                    dTable.Rows[i][2] = this.strGroupFullName;
                    dTable.Rows[i][3] = this.strGroupFullServerName;
                    // Column 4 (groupLastID) is skipped, the same as in the UPDATE statement.
                    dTable.Rows[i][5] = this.strGroupTel;
                    dTable.Rows[i][6] = this.strGroupPerson;
                    dTable.Rows[i][7] = this.strGroupAddress;
                    dTable.Rows[i][8] = this.iGroupAllowUseID;
                    dTable.Rows[i][9] = this.iIsShowID;
                    dTable.Rows[i][10] = this.groupSetTimes;
                }
            }
        }

        /// <summary>
        /// 用户组删除后,更新用户组DataTable.
        /// </summary>
        /// <param name="iGroupID">需要删除的用户组ID</param>
        /// <param name="dTable">DataTable DataGrid专用</param>
        public void cGroupEntity_DeleteDataTableRow(int iGroupID, DataTable dTable)
        {
            for (int i = 0; i <= dTable.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(dTable.Rows[i][0].ToString()) == iGroupID)
                {
                    // Only the first match is removed. The loop stops at once, so the shifted
                    // indices are never revisited. If no row matches, the table stays unchanged.
                    dTable.Rows.RemoveAt(i);
                    break;
                }
            }

        }
        #endregion

        #region 静态函数

        /// <summary>
        /// 检查用户组下是否还有用户.
        /// </summary>
        /// <param name="iGroupID">用户组ID</param>
        /// <returns></returns>
        public static Boolean bIsCheckUserCount(int iGroupID)
        {
            string strSQL = "";
            // COUNT yields a single value, which gGetFirstRowColumnsValue reads.
            strSQL += "SELECT COUNT(uID) FROM tbl_User WHERE groupID=" + iGroupID;

            gDataBaseOption gOption = new gDataBaseOption();

            int iCount = gOption.gGetFirstRowColumnsValue(strSQL);

            // Returns true when the group has any users, which means it must not be deleted. For
            // example, a count of 3 gives true and 0 gives false.
            if (iCount > 0)//不能删除
            {
                return true;
            }
            else//能删除.
            {
                return false;
            }
        }

        /// <summary>
        /// 产生数据绑定源.
        /// </summary>
        /// <param name="strGroupName">用户组名称</param>
        public static DataTable cGroupEntity_DataTable(string strGroupName)
        {
            string strSQL = "";
            strSQL += "SELECT groupID,groupShortName,groupFullName,groupFullServerName,groupLastID," +
            "groupTel,groupPerson,groupAddress,groupAllowUse,groupIsShow,groupSetTimes FROM tbl_Group WHERE 1=1";
            // An empty name returns every group. A null name is not equal to "", so it enters the
            // branch; strSqlQuote returns null, and the pattern becomes '%%', which matches every
            // non-null short name.
            if (strGroupName != "")
            {
                // This is a substring match: abc becomes Like'%abc%'.
                strSQL += " And groupShortName Like'%" + strSqlQuote(strGroupName) + "%'";
            }
            strSQL += " Order By groupID ASC,GroupLastID Asc";

            gDataBaseOption gOption = new gDataBaseOption();
            return gOption.gGetDataSetDataTable(strSQL);
        }

        /// <summary>
        /// SQL字符串值中的单引号转义.
        /// </summary>
        /// <param name="strValue">字符串值</param>
        /// <returns>转义后的字符串</returns>
        private static string strSqlQuote(string strValue)
        {
            // Null passes through unchanged. In the callers' concatenation it becomes an empty
            // string, so the column receives '' rather than NULL.
            if (strValue == null)
            {
                return strValue;
            }
            // Example: it's becomes it''s, which SQL reads back as it's inside a quoted literal.
            return strValue.Replace("'", "''");
        }
        #endregion
    }
}
