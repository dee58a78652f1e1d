/*
 * Executes updates, queries, scalar reads and ‖-separated transactional batches over an OLE DB
 * connection named by the "WeldeNixConnectionString" configuration entry. It works like
 * gDataBaseOption but offers no overloads that take ? parameter values. Each call opens the one
 * connection held by the instance and closes it in finally. Any error is reported as false, 0 or
 * null rather than thrown.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
namespace WeldeNix
{
    public class gDataBaseOptionAccess
    {
        /// <summary>
        /// Opened and closed inside each method, so the same instance can be reused for sequential
        /// calls, but never for overlapping ones.
        /// </summary>
        private OleDbConnection Conn = null;
        public gDataBaseOptionAccess()
        {
            try
            {
                Conn = new OleDbConnection();
                // A missing configuration entry makes this line throw, and Conn then stays null.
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

                // The SQL is run exactly as given, with no parameters, so any values must already
                // be embedded in lpSQL.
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
                // Parsing goes through ToString, so a NULL value, no row, or a fractional result
                // such as 2.5 ends in the catch and yields 0.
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
                // The timeout is in seconds; 180 lets long reports finish.
                DA.SelectCommand.CommandTimeout = 180;
                DA.Fill(dTbReturn);
                return dTbReturn;
            }
            catch
            {
                // Failure returns null, while a successful query with no rows returns an empty
                // table.
                return null;
            }
            finally
            {
                Conn.Close();
            }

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
                // Each ‖-separated piece becomes one statement; an empty piece, such as one left
                // by a trailing ‖, throws and rolls back the batch.
                string[] str = lpSQL.Split(Convert.ToChar("‖"));
              
                Cmd.Connection = Conn;
                // The command must carry the pending transaction, or OleDb refuses to execute it.
                Trans = Conn.BeginTransaction();
                Cmd.Transaction = Trans;
                for (int i = 0; i <= str.Length - 1; i++)
                {
                    Cmd.CommandText = str[i];
                    Cmd.ExecuteNonQuery();
                }
                // Reached only after every piece succeeds; until then, a failure rolls back all
                // earlier pieces.
                Trans.Commit();

                return true;
            }
            catch
            {
                if (Trans != null)
                {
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
        /// Runs the ‖-separated batch in one transaction and returns the final statement's scalar
        /// as an int. For example, "INSERT ...‖SELECT MAX(ID) FROM T" yields the new maximum. Any
        /// failure rolls back and returns 0.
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
                        // Earlier statements are run only for their effects; their results are
                        // ignored.
                        Cmd.ExecuteScalar();
                    }
                    else
                    {
                        Cmd.CommandText = str[i];
                        // A NULL or missing result, such as MAX over a table just emptied, counts as 0.
                        object scalar = Cmd.ExecuteScalar();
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
                // Convert.ToInt32 maps null to 0 and rounds decimals, so 2.6 becomes 3; a NULL
                // value throws and is caught as 0.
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
