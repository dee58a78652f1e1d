// Stand-in for the OLE DB data provider (System.Data.OleDb), which Mono does not implement.
// It keeps the provider's type names so the program's code compiles against it unchanged, and
// hands every statement on to MySqlConnector and the project's MariaDB database. The program's
// SQL is written in the dialect of an Access (Jet) database; JetSql.Translate rewrites the few
// forms MariaDB does not read and leaves the rest as written.
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly MySqlConnection Inner = new MySqlConnection();

        public OleDbConnection()
        {
        }

        public string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(Inner.BeginTransaction());
        }
    }

    public class OleDbTransaction
    {
        internal readonly MySqlTransaction Inner;

        internal OleDbTransaction(MySqlTransaction inner)
        {
            Inner = inner;
        }

        public void Commit()
        {
            Inner.Commit();
        }

        public void Rollback()
        {
            Inner.Rollback();
        }
    }

    public class OleDbCommand
    {
        private readonly MySqlCommand inner = new MySqlCommand();
        private OleDbConnection connection;
        private OleDbTransaction transaction;

        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection(inner.Parameters);
        }

        public OleDbCommand(string commandText, OleDbConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        public OleDbTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; }
        }

        /// <summary>Values for the ? placeholders of the statement, in order.</summary>
        public OleDbParameterCollection Parameters { get; private set; }

        internal MySqlCommand Prepare()
        {
            if (connection == null)
            {
                throw new InvalidOperationException("OleDbCommand has no connection.");
            }
            inner.Connection = connection.Inner;
            inner.Transaction = transaction == null ? null : transaction.Inner;
            // The real OleDbCommand hands CommandText to the provider as written, but this stub
            // runs it through JetSql.Translate first, so the text MariaDB receives can differ from
            // CommandText, which keeps the caller's Jet text.
            inner.CommandText = JetSql.Translate(CommandText);
            return inner;
        }

        public int ExecuteNonQuery()
        {
            return Prepare().ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Prepare().ExecuteScalar();
        }
    }

    public class OleDbParameterCollection
    {
        private readonly MySqlParameterCollection inner;

        internal OleDbParameterCollection(MySqlParameterCollection inner)
        {
            this.inner = inner;
        }

        /// <summary>
        /// Adds the value of the next ? placeholder; as with OLE DB, parameters bind by position
        /// and the name only documents the call.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            // The real AddWithValue returns the new OleDbParameter and keeps the name as its
            // ParameterName; this stub returns nothing and drops the name. The real provider
            // treats a null Value as no value supplied, while here null is sent as DBNull.Value,
            // an SQL NULL.
            inner.Add(new MySqlParameter { Value = value ?? DBNull.Value });
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(SelectCommand.Prepare()))
            {
                return adapter.Fill(dataTable);
            }
        }
    }

    /// <summary>
    /// Rewrites the Jet SQL forms that MariaDB does not read: #date# literals, SELECT TOP n,
    /// [bracketed] names, IIF(, string joining with + around a quoted literal, and names that
    /// MariaDB reserves as keywords.
    /// </summary>
    public static class JetSql
    {
        // Words that Jet reads as names and MariaDB as keywords.
        private static readonly System.Collections.Generic.HashSet<string> ReservedNames = new System.Collections.Generic.HashSet<string> { "CHANGE" };

        private static readonly Regex TopClause = new Regex(@"^(\s*SELECT\s+)TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }
            StringBuilder sb = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int end = LiteralEnd(sql, i);
                    sb.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '#')
                {
                    int end = sql.IndexOf('#', i + 1);
                    // Jet reads a #date# literal in US month/day order whatever the machine's
                    // culture; this stub parses the text with the current culture, so under a
                    // day-first culture the same literal can give another date.
                    DateTime date = DateTime.Parse(sql.Substring(i + 1, end - i - 1), CultureInfo.CurrentCulture);
                    sb.Append('\'').Append(date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)).Append('\'');
                    i = end + 1;
                }
                else if (c == '[')
                {
                    int end = sql.IndexOf(']', i + 1);
                    sb.Append('`').Append(sql, i + 1, end - i - 1).Append('`');
                    i = end + 1;
                }
                else if ((char.IsLetter(c) || c == '_') && (i == 0 || !IsNameChar(sql[i - 1])))
                {
                    int end = i;
                    while (end < sql.Length && IsNameChar(sql[end]) && sql[end] != '.')
                    {
                        end++;
                    }
                    string word = sql.Substring(i, end - i);
                    bool call = end < sql.Length && sql[end] == '(';
                    if (call && word.Equals("IIF", StringComparison.OrdinalIgnoreCase))
                    {
                        sb.Append("IF");
                    }
                    else if (!call && ReservedNames.Contains(word.ToUpperInvariant()))
                    {
                        // A name that MariaDB reserves as a keyword, such as the alias Change.
                        sb.Append('`').Append(word).Append('`');
                    }
                    else
                    {
                        sb.Append(word);
                    }
                    i = end;
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            string result = JoinStrings(sb.ToString());
            Match top = TopClause.Match(result);
            if (top.Success)
            {
                // Jet's TOP n also returns every row tied with the last one under the ORDER BY,
                // while the LIMIT n put at the end of the statement here cuts off at exactly n
                // rows.
                result = top.Groups[1].Value + result.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
            }
            return result;
        }

        /// <summary>Index just past the quoted literal that starts at start ('' is a quote inside it).</summary>
        private static int LiteralEnd(string sql, int start)
        {
            int i = start + 1;
            while (i < sql.Length)
            {
                if (sql[i] == '\'')
                {
                    if (i + 1 < sql.Length && sql[i + 1] == '\'')
                    {
                        i += 2;
                        continue;
                    }
                    return i + 1;
                }
                i++;
            }
            return sql.Length;
        }

        private static bool IsNameChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '.' || c == '`';
        }

        /// <summary>
        /// Turns a chain a+'x'+b, in which at least one operand is a quoted literal, into
        /// CONCAT(a,'x',b). Operands are names, quoted literals and calls such as LEFT(x,10).
        /// </summary>
        private static string JoinStrings(string sql)
        {
            int plus = NextPlus(sql, 0);
            while (plus >= 0)
            {
                int leftStart = OperandStart(sql, plus);
                int rightEnd = OperandEnd(sql, plus + 1);
                bool hasLiteral = IsLiteral(sql, leftStart, plus) || IsLiteral(sql, plus + 1, rightEnd);
                int chainEnd = rightEnd;
                int next = NextPlus(sql, chainEnd);
                while (next >= 0 && sql.Substring(chainEnd, next - chainEnd).Trim() == "")
                {
                    int end = OperandEnd(sql, next + 1);
                    hasLiteral = hasLiteral || IsLiteral(sql, next + 1, end);
                    chainEnd = end;
                    next = NextPlus(sql, chainEnd);
                }
                if (hasLiteral && leftStart < plus)
                {
                    string chain = sql.Substring(leftStart, chainEnd - leftStart);
                    string joined = "CONCAT(" + string.Join(",", SplitChain(chain)) + ")";
                    sql = sql.Substring(0, leftStart) + joined + sql.Substring(chainEnd);
                    chainEnd = leftStart + joined.Length;
                }
                plus = NextPlus(sql, chainEnd);
            }
            return sql;
        }

        private static int NextPlus(string sql, int from)
        {
            int i = from;
            while (i < sql.Length)
            {
                if (sql[i] == '\'')
                {
                    i = LiteralEnd(sql, i);
                    continue;
                }
                if (sql[i] == '+')
                {
                    return i;
                }
                i++;
            }
            return -1;
        }

        private static bool IsLiteral(string sql, int start, int end)
        {
            string operand = sql.Substring(start, end - start).Trim();
            return operand.Length > 1 && operand[0] == '\'' && operand[operand.Length - 1] == '\'';
        }

        /// <summary>Start of the operand that ends just before the + at index plus.</summary>
        private static int OperandStart(string sql, int plus)
        {
            int i = plus - 1;
            while (i >= 0 && sql[i] == ' ')
            {
                i--;
            }
            if (i < 0)
            {
                return plus;
            }
            if (sql[i] == '\'')
            {
                // Walk back to the opening quote of the literal.
                int j = i - 1;
                while (j >= 0)
                {
                    if (sql[j] == '\'')
                    {
                        if (j > 0 && sql[j - 1] == '\'')
                        {
                            j -= 2;
                            continue;
                        }
                        return j;
                    }
                    j--;
                }
                return plus;
            }
            if (sql[i] == ')')
            {
                int depth = 0;
                while (i >= 0)
                {
                    if (sql[i] == ')') depth++;
                    if (sql[i] == '(') depth--;
                    if (depth == 0) break;
                    i--;
                }
                i--;
            }
            while (i >= 0 && IsNameChar(sql[i]))
            {
                i--;
            }
            return i + 1;
        }

        /// <summary>End of the operand that starts just after a + (from is the index after it).</summary>
        private static int OperandEnd(string sql, int from)
        {
            int i = from;
            while (i < sql.Length && sql[i] == ' ')
            {
                i++;
            }
            if (i < sql.Length && sql[i] == '\'')
            {
                return LiteralEnd(sql, i);
            }
            while (i < sql.Length && IsNameChar(sql[i]))
            {
                i++;
            }
            if (i < sql.Length && sql[i] == '(')
            {
                int depth = 0;
                while (i < sql.Length)
                {
                    if (sql[i] == '\'')
                    {
                        i = LiteralEnd(sql, i);
                        continue;
                    }
                    if (sql[i] == '(') depth++;
                    if (sql[i] == ')') depth--;
                    i++;
                    if (depth == 0) break;
                }
            }
            return i;
        }

        private static string[] SplitChain(string chain)
        {
            System.Collections.Generic.List<string> parts = new System.Collections.Generic.List<string>();
            int start = 0;
            int plus = NextPlus(chain, 0);
            while (plus >= 0)
            {
                parts.Add(chain.Substring(start, plus - start).Trim());
                start = plus + 1;
                plus = NextPlus(chain, start);
            }
            parts.Add(chain.Substring(start).Trim());
            return parts.ToArray();
        }
    }
}
