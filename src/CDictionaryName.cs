/*
 * Builds SQL text for the 数据字典 table and runs it through gDataBaseOption. Reads come back as a
 * DataTable; writes return the int from gRunSQLTransactionRetrunMaxID. The instance methods share
 * the public strSQL field, so text left there by one call is still present on the next call on the
 * same object. dReturnTypeTable is static and builds a local string instead. Text placed inside
 * quotes goes through SqlText first, while strWhere fragments in the SELECT paths are appended as
 * given.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class CDictionaryName
    {
        /// <summary>
        /// Shared by DictionaryOption, addDictionaryOption and getSelectAdd; each reassigns or
        /// extends it before running.
        /// </summary>
        public string strSQL;

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        public DataTable DictionaryOption(string strSqlOption, int dicId, string DicName, int DicClass,string strWhere,string ComGroupClass)
        {
            gDataBaseOption sOption;
            // Only "SELECT" rewrites strSQL here; for any other option, the text already held in
            // strSQL is what gets run.
            switch (strSqlOption)
            {
                case "SELECT":
                    {
                        strSQL = "";
                        strSQL += "Select cID,wordLastID,wordCode,wordName,cViewID from 数据字典 WHERE 1=1 " + strWhere + " ";
                    }
                    break;
                default: break;
            }

            // SELECT and ADD are excluded, so this parent filter is added only for other options,
            // onto whatever strSQL already holds.
            if (ComGroupClass != "" && strSqlOption != "ADD" && strSqlOption != "SELECT")
            {

                strSQL += " AND wordLastID=(SELECT cID FROM 数据字典 WHERE wordName='" + SqlText(ComGroupClass) + "') ";
            }

            sOption = new gDataBaseOption();
            return sOption.gGetDataSetDataTable(strSQL);
        }

        public int addDictionaryOption(string strSqlOption, int dicId, string DicName, int DicClass, string strWhere, string ComGroupClass)
        {
            gDataBaseOption sOption = new gDataBaseOption();
            int maxID = 0;

            switch (strSqlOption)
            {
                case "ADD":
                    {
                        strSQL = "";
                        strSQL = strSQL + "Insert into 数据字典 (wordLastID,WordName,wordCode,cViewID) values(" + dicId + ",'" + SqlText(DicName) + "'," + DicClass + ",0)";
                    }
                    break;
                case "DELE":
                    {
                        strSQL = "";
                        strSQL = "delete from  数据字典 Where WordName='" + SqlText(strWhere) + "'";
                    }
                    break;
                case "UPDATE":
                    {
                        strSQL = "";
                        strSQL = strSQL + " UPDATE  数据字典 SET wordName='" + SqlText(DicName) + "' WHERE wordName='" + SqlText(strWhere) + "'";
                    }
                    break;
                default: break;
            }


            // Adds the parent-name restriction to DELE and UPDATE when ComGroupClass is non-empty;
            // ADD rows carry their parent in dicId instead.
            if (ComGroupClass != "" && strSqlOption != "ADD" && strSqlOption != "SELECT")
            {

                strSQL += " AND wordLastID=(SELECT cID FROM 数据字典 WHERE wordName='" + SqlText(ComGroupClass) + "') ";
            }



            // Joins the write statement and a MAX(cID) query with the ‖ character into one string
            // for gRunSQLTransactionRetrunMaxID, whose int result is returned.
            strSQL = strSQL + "‖" + " select MAX(cID) As cID FROM 数据字典";
            maxID = sOption.gRunSQLTransactionRetrunMaxID(strSQL);

            return maxID;
        }

        public System.Data.DataTable getSelectAdd(string strWhere, string ComGroupClass)
        {
            // strWhere follows "WHERE 1=1 " directly, so it must begin with AND; rows are limited
            // to children of the entry whose wordName equals ComGroupClass.
            strSQL = " Select cID,wordLastID,wordCode,wordName,cViewID from 数据字典 WHERE 1=1 " + strWhere + " AND wordLastID=(SELECT cID FROM 数据字典 WHERE wordName='" + SqlText(ComGroupClass) + "' )   ";
            gDataBaseOption sOption = new gDataBaseOption();
            return sOption.gGetDataSetDataTable(strSQL);

        }

        public System.Data.DataTable Echo(string strSqlOption)
        {
            string dText = "";
            gDataBaseOption gOption = new gDataBaseOption();
            return gOption.gGetDataSetDataTable(dText);
        }

        public static System.Data.DataTable dReturnTypeTable(string strWhere)
        {
            string dText = "";
            dText += "  SELECT cID,wordLastID,wordCode,wordName,cViewID from 数据字典";

            dText += " WHERE 1=1  ";

            // An empty strWhere skips the name filter and returns every row; "red" would match a
            // wordName such as "dark red".
            if (strWhere != "")
            {
                dText += " AND wordName like '%" + SqlText(strWhere) + "%' ";
            }

            dText += " ORDER BY cID asc ";
            gDataBaseOption gOption = new gDataBaseOption();
            return gOption.gGetDataSetDataTable(dText);
        }
    }
}
