/*
 * Runs SQL text against an OLE DB database whose connection string comes from the
 * "WeldeNixConnectionString" configuration entry, and turns every failure into false, 0 or null
 * instead of an exception. One connection per instance is shared by all methods. Each method opens
 * it and closes it in finally, so calls on one instance must not overlap, because opening an
 * already open connection throws. The batch methods split their text on the ‖ character and run
 * the pieces in order inside one transaction, which is committed only when every piece succeeds.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
namespace WeldeNix
{
    public  class gDataBaseOption
    {
        /// <summary>
        /// Shared by every method; it is opened at the start of each call and closed before the
        /// call returns.
        /// </summary>
        private OleDbConnection Conn = null;
        public gDataBaseOption()
        {
            try
            {
                Conn = new OleDbConnection();
                // If the entry is missing, the indexer returns null, reading ConnectionString
                // throws, and the catch leaves Conn null.
                Conn.ConnectionString = ConfigurationManager.ConnectionStrings["WeldeNixConnectionString"].ConnectionString;
            }
            catch
            {
                Conn = null;
            }
            
        }

        /// <summary>
        /// 更新記錄Return TrueFalse
        /// </summary>
        public bool gDataTableOption(string lpSQL)
        {
            try
            {

                // Any exception, from opening the connection to a constraint violation, becomes
                // false, and the affected row count is discarded.
                OleDbCommand Cmd = new OleDbCommand(lpSQL, Conn);
                Conn.Open();
                Cmd.ExecuteNonQuery();
                return true;

            }
            catch
            {
                return false;
            }
            finally
            {
                Conn.Close();
            }
            
        }

        /// <summary>
        /// 更新記錄Return Max_ID
        /// </summary>
        public int gDataTableOptionReturnMaxID(string lpSQL)
        {
            try
            {

                OleDbCommand Cmd = new OleDbCommand(lpSQL, Conn);
                Conn.Open();
                // The scalar is turned into text before parsing. A NULL value (empty text), no row
                // at all (ToString on null throws) or a fraction such as 2.5 all land in the catch
                // and return 0, the same as a real 0.
                return Convert.ToInt32(Cmd.ExecuteScalar().ToString());
            }
            catch
            {
                return 0;
            }
            finally
            {
                Conn.Close();
            }
        }

        /// <summary>
        /// 查詢記錄Return DataSetDataTable
        /// </summary>
        public DataTable gGetDataSetDataTable(string lpSQL)
        {
            DataTable dTbReturn = new DataTable();
            try
            {
               
                OleDbCommand Cmd = new OleDbCommand(lpSQL, Conn);
                Conn.Open();
                OleDbDataAdapter DA = new OleDbDataAdapter(Cmd);
                // Gives slow queries up to 180 seconds; the parameterized overload keeps the
                // command's default timeout.
                DA.SelectCommand.CommandTimeout = 180;
                DA.Fill(dTbReturn);
                return dTbReturn;
            }
            catch
            {
                // Null rather than an empty table signals failure, so callers can tell an error
                // apart from a query that returned no rows.
                return null;
            }
            finally
            {
                Conn.Close();
            }

        }

        /// <summary>
        /// 查詢記錄Return DataSetDataTable, lpValues filling the ? placeholders of lpSQL in order
        /// </summary>
        public DataTable gGetDataSetDataTable(string lpSQL, params object[] lpValues)
        {
            DataTable dTbReturn = new DataTable();
            try
            {
                // The OleDb provider binds ? marks by position, so lpValues must follow the order
                // of the ? marks; the p0, p1 names are never matched against the SQL.
                OleDbCommand Cmd = gParameterCommand(lpSQL, lpValues);
                Conn.Open();
                new OleDbDataAdapter(Cmd).Fill(dTbReturn);
                return dTbReturn;
            }
            catch
            {
                return null;
            }
            finally
            {
                Conn.Close();
            }
        }

        /// <summary>
        /// 更新記錄Return TrueFalse, lpValues filling the ? placeholders of lpSQL in order
        /// </summary>
        public bool gDataTableOption(string lpSQL, params object[] lpValues)
        {
            try
            {
                OleDbCommand Cmd = gParameterCommand(lpSQL, lpValues);
                Conn.Open();
                Cmd.ExecuteNonQuery();
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                Conn.Close();
            }
        }

        /// <summary>
        /// Adds one parameter per value, named p0, p1 and so on in array order; AddWithValue infers
        /// each parameter's type from the runtime type of its value.
        /// </summary>
        private OleDbCommand gParameterCommand(string lpSQL, object[] lpValues)
        {
            OleDbCommand Cmd = new OleDbCommand(lpSQL, Conn);
            for (int i = 0; i < lpValues.Length; i++)
            {
                Cmd.Parameters.AddWithValue("p" + i, lpValues[i]);
            }
            return Cmd;
        }

        /// <summary>
        /// 事務執行
        /// </summary>
        public  bool gRunSQLTransaction(string lpSQL)
        {
            OleDbTransaction Trans = null;
            try
            {
                OleDbCommand Cmd = new OleDbCommand(lpSQL, Conn);
                Conn.Open();
                // "INSERT ...‖UPDATE ..." yields two statements. A trailing ‖ leaves an empty last
                // piece, and executing empty command text throws, which rolls back the whole
                // batch.
                string[] str = lpSQL.Split(Convert.ToChar("‖"));
              
                Cmd.Connection = Conn;
                // While a local transaction is pending, OleDb only runs commands that carry that
                // transaction, so it is attached before the loop.
                Trans = Conn.BeginTransaction();
                Cmd.Transaction = Trans;
                for (int i = 0; i <= str.Length - 1; i++)
                {
                    Cmd.CommandText = str[i];
                    Cmd.ExecuteNonQuery();
                }
                Trans.Commit();

                return true;
            }
            catch
            {
                if (Trans != null)
                {
                    // Trans is still null if Open or BeginTransaction failed, and then there is
                    // nothing to roll back.
                    Trans.Rollback();
                }
                Conn.Close();
                return false;
            }

            finally
            {
                Conn.Close();
            }

        }

        /// <summary>
        /// Runs a ‖-separated batch in one transaction and returns the last statement's scalar. For
        /// example, "INSERT INTO T ...‖SELECT MAX(ID) FROM T" returns the maximum as seen inside
        /// that transaction. Text without ‖ is run as the last statement, and any failure rolls
        /// back and returns 0.
        /// </summary>
        public int gRunSQLTransactionRetrunMaxID(string strSQL)
        {
            OleDbTransaction Trans = null;
            OleDbCommand Cmd = new OleDbCommand();
            try
            {
                int number = 0;
                Conn.Open();
                string[] str = strSQL.Split(Convert.ToChar("‖"));
               
                Cmd.Connection = Conn;
                Trans = Conn.BeginTransaction();
                Cmd.Transaction = Trans;
                for (int i = 0; i <= str.Length - 1; i++)
                {

                    if (i != str.Length - 1)
                    {
                        Cmd.CommandText = str[i];
                        // Results of the earlier statements are dropped; only the final scalar is
                        // kept.
                        Cmd.ExecuteScalar();
                    }
                    else
                    {
                        Cmd.CommandText = str[i];
                        // A NULL scalar, such as MAX over a table just emptied, counts as 0.
                        object scalar = Cmd.ExecuteScalar();
                        // A query that returns no row gives null, which Convert.ToInt32 also maps
                        // to 0.
                        number = scalar is DBNull ? 0 : Convert.ToInt32(scalar);
                    }
                }
                Trans.Commit();

                return number;
            }
            catch
            {
                if (Trans != null)
                {
                    Trans.Rollback();
                }
                Conn.Close();
                return 0;
            }
            finally
            {
                Conn.Close();
            }
        }

        /// <summary>
        /// 返回第一行第一列
        /// </summary>
        public int gGetFirstRowColumnsValue(string lpSQL)
        {
            try
            {
             
                OleDbCommand cmd = new OleDbCommand(lpSQL, Conn);
                Conn.Open();
                cmd.Connection = Conn;
                cmd.CommandText = lpSQL;
                // The scalar is converted directly: no row (null) gives 0 and a decimal 2.6 is
                // rounded to 3. A NULL value makes Convert.ToInt32 throw, and the catch returns 0.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch
            {
                Conn.Close();
                return 0;
            }
            finally
            {
                Conn.Close();
            }
        }
    }
}
