// Stand-in for the SQL Server engine: takes the T-SQL that TalriDor sends, translates it to
// SQLite and runs it on the database file (<catalog>.mdf, an SQLite file) through Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    class SqlError : Exception
    {
        public int Number;
        public byte Class;
        public SqlError(string message, int number = 50000, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }

    class Column
    {
        public string Name;
        public string Type;        // uniqueidentifier, bit, tinyint, smallint, int, bigint, float, real, money, decimal, datetime, nvarchar, varbinary
        public int Length;         // nvarchar: characters, -1 = max
        public byte Precision, Scale;
    }

    class Result
    {
        public Column[] Columns;   // null: no result set
        public List<object[]> Rows = new List<object[]>();
        public long Count = -1;    // rows affected or returned, -1 = none
        public ushort Command;     // DONE CurCmd: 0xC1 SELECT, 0xC3 INSERT, 0xC4 DELETE, 0xC5 UPDATE
        public byte EnvChange;     // 1 database, 8 begin, 9 commit, 10 rollback
        public string NewDatabase;
    }

    class SqlEngine : IDisposable
    {
        static readonly Regex GuidText = new Regex(@"^\{?([0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12})\}?$");
        static readonly HashSet<string> StatementStart = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "CREATE", "DROP", "ALTER", "BEGIN", "COMMIT", "ROLLBACK", "USE", "PRINT", "DECLARE", "EXEC", "EXECUTE" };

        readonly string dataFolder;
        SqliteConnection conn;
        public string Database = "master";
        public int TranCount;
        public long TransactionId;

        public SqlEngine(string dataFolder)
        {
            this.dataFolder = Path.GetFullPath(dataFolder);
            // The engine starts in master, which here is an empty in-memory SQLite database; SQL
            // Server's master is a persistent system database.
            Open(":memory:");
        }

        public static string DatabasePath(string folder, string name) { return Path.Combine(folder, name + ".mdf"); }

        public void Use(string name)
        {
            if (String.IsNullOrEmpty(name) || name.Equals("master", StringComparison.OrdinalIgnoreCase))
            {
                // Each switch back to master opens a fresh empty database, so anything created
                // there earlier is gone.
                Open(":memory:");
                Database = "master";
                return;
            }
            string path = DatabasePath(dataFolder, name);
            if (!File.Exists(path))
                throw new SqlError("Cannot open database \"" + name + "\" requested by the login. The login failed.", 4060, 11);
            if (TranCount > 0)
                throw new SqlError("USE is not allowed inside a transaction.", 574);
            Open(path);
            Database = name;
        }

        void Open(string path)
        {
            if (conn != null)
                conn.Dispose();
            conn = new SqliteConnection("Data Source=" + path + ";Version=3");
            conn.Open();
            Run("PRAGMA foreign_keys = ON");
        }

        void Run(string sql)
        {
            using (var cmd = new SqliteCommand(sql, conn))
                cmd.ExecuteNonQuery();
        }

        public void Dispose()
        {
            if (conn != null)
                conn.Dispose();
            conn = null;
        }

        public void ResetConnection()
        {
            if (TranCount > 0)
                Rollback();
        }

        public Result Begin()
        {
            if (TranCount++ == 0)
            {
                Run("BEGIN");
                TransactionId++;
            }
            return new Result { EnvChange = 8 };
        }

        public Result Commit()
        {
            if (TranCount == 0)
                throw new SqlError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
            if (--TranCount == 0)
            {
                Run("COMMIT");
                return new Result { EnvChange = 9 };
            }
            return new Result();
        }

        public Result Rollback()
        {
            if (TranCount == 0)
                throw new SqlError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
            TranCount = 0;
            Run("ROLLBACK");
            return new Result { EnvChange = 10 };
        }

        /// <summary>Runs one batch; the results in order. Stops at the first error (thrown).</summary>
        public List<Result> Execute(string batch, Dictionary<string, object> parameters, List<Result> results)
        {
            foreach (List<string> statement in Split(Tokenize(batch)))
                results.Add(ExecuteStatement(statement, parameters));
            return results;
        }

        Result ExecuteStatement(List<string> t, Dictionary<string, object> parameters)
        {
            string first = t[0].ToUpperInvariant();
            string second = t.Count > 1 ? t[1].ToUpperInvariant() : "";
            switch (first)
            {
                // SET options and PRINT are accepted and do nothing here; SQL Server applies the
                // option to the session and returns the PRINT text to the client as a message.
                case "SET":
                case "PRINT":
                    return new Result();
                case "USE":
                    Use(Unquote(t[1]));
                    return new Result { EnvChange = 1, NewDatabase = Database };
                case "BEGIN":
                    if (second == "TRAN" || second == "TRANSACTION")
                        return Begin();
                    break;
                case "COMMIT":
                    return Commit();
                case "ROLLBACK":
                    return Rollback();
                case "CREATE":
                    if (second == "DATABASE")
                        return CreateDatabase(t);
                    break;
            }
            var sql = new StringBuilder();
            var used = new List<string>();
            bool sysdatabases = false;
            for (int i = 0; i < t.Count; i++)
            {
                string tok = t[i];
                string up = tok.ToUpperInvariant().Trim('[', ']');
                // The dbo, master and sys qualifiers and their dots are dropped, so
                // master.dbo.sysdatabases or dbo.tblX resolve in the open SQLite file; SQL Server
                // resolves such names by database and schema.
                if ((up == "DBO" || up == "MASTER" || up == "SYS") && i + 1 < t.Count && t[i + 1] == ".")
                {
                    i++;
                    while (i + 1 < t.Count && t[i + 1] == ".")
                        i++;
                    continue;
                }
                // Both sysdatabases and sys.databases map to one temporary table with only name,
                // dbid and filename, whereas SQL Server's two catalog views have different and
                // many more columns.
                if (up == "SYSDATABASES" || up == "DATABASES" && i > 0 && t[i - 1] == ".")
                {
                    tok = "sysdatabases";
                    sysdatabases = true;
                }
                else if (tok.StartsWith("[", StringComparison.Ordinal))
                    tok = "\"" + tok.Substring(1, tok.Length - 2).Replace("]]", "]").Replace("\"", "\"\"") + "\"";
                else if (tok.StartsWith("'", StringComparison.Ordinal) || tok.StartsWith("N'", StringComparison.OrdinalIgnoreCase))
                {
                    if (tok[0] != '\'')
                        tok = tok.Substring(1);
                    // GUID literals become lower-case text without braces, matching what ToSqlite
                    // makes of Guid parameters; SQL Server stores uniqueidentifier as 16 bytes and
                    // compares regardless of case.
                    Match m = GuidText.Match(tok.Substring(1, tok.Length - 2));
                    if (m.Success)
                        tok = "'" + m.Groups[1].Value.ToLowerInvariant() + "'";
                }
                else if (tok.StartsWith("@", StringComparison.Ordinal) && !tok.StartsWith("@@", StringComparison.Ordinal))
                    used.Add(tok);
                else if (up == "MAX" && i > 0 && t[i - 1] == "(" && i + 1 < t.Count && t[i + 1] == ")")
                    tok = "-1";
                if (i == 1 && (first == "INSERT" && up != "INTO" || first == "DELETE" && up != "FROM"))
                    sql.Append(first == "INSERT" ? "INTO " : "FROM ");
                sql.Append(tok).Append(' ');
            }
            if (sysdatabases)
                FillSysDatabases();
            using (var cmd = new SqliteCommand(sql.ToString(), conn))
            {
                foreach (string name in used)
                {
                    object value;
                    if (parameters == null || !TryGet(parameters, name, out value))
                        throw new SqlError("Must declare the scalar variable \"" + name + "\".", 137, 15);
                    if (!cmd.Parameters.Contains(name))
                        cmd.Parameters.Add(new SqliteParameter(name, ToSqlite(value)));
                }
                try
                {
                    return Read(cmd, first);
                }
                catch (SqliteException e)
                {
                    string msg = e.Message.Replace("\r", "").Replace("\n", " ");
                    // Every UNIQUE or PRIMARY KEY failure reports 2627, where SQL Server uses 2601
                    // for a duplicate in a unique index that is not a constraint; unrecognised
                    // SQLite errors become 50000.
                    int number = msg.Contains("UNIQUE") || msg.Contains("PRIMARY KEY") ? 2627 : msg.Contains("FOREIGN KEY") ? 547 : msg.Contains("NOT NULL") ? 515 : 50000;
                    throw new SqlError(msg, number);
                }
            }
        }

        static bool TryGet(Dictionary<string, object> parameters, string name, out object value)
        {
            foreach (var p in parameters)
                if (String.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    value = p.Value;
                    return true;
                }
            value = null;
            return false;
        }

        static object ToSqlite(object value)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is Guid)
                return value.ToString();
            if (value is bool)
                return (bool)value ? 1L : 0L;
            // The millisecond text is kept as given, while SQL Server's datetime rounds to .000,
            // .003 or .007 seconds.
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            // Decimal parameters reach SQLite as double, so digits beyond double precision are
            // lost; SQL Server keeps decimal values exact.
            if (value is decimal)
                return (double)(decimal)value;
            if (value is string)
            {
                Match m = GuidText.Match((string)value);
                if (m.Success)
                    return m.Groups[1].Value.ToLowerInvariant();
            }
            return value;
        }

        Result Read(SqliteCommand cmd, string first)
        {
            ushort command = (ushort)(first == "SELECT" ? 0xC1 : first == "INSERT" ? 0xC3 : first == "DELETE" ? 0xC4 : first == "UPDATE" ? 0xC5 : 0);
            var result = new Result { Command = command };
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                if (r.FieldCount > 0)
                {
                    result.Columns = new Column[r.FieldCount];
                    for (int i = 0; i < r.FieldCount; i++)
                        result.Columns[i] = Declared(r.GetName(i), r.GetDataTypeName(i));
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                        {
                            try { row[i] = r.GetValue(i); }
                            catch (FormatException) { row[i] = r.GetString(i); }
                        }
                        result.Rows.Add(row);
                    }
                    for (int i = 0; i < result.Columns.Length; i++)
                        if (result.Columns[i].Type == null)
                            Infer(result.Columns[i], result.Rows, i);
                    result.Count = result.Rows.Count;
                    result.Command = 0xC1;
                }
                r.Close();
                if (result.Columns == null && command != 0)
                    result.Count = r.RecordsAffected;
            }
            if (result.Columns != null)
                foreach (object[] row in result.Rows)
                    for (int i = 0; i < row.Length; i++)
                        row[i] = Convert(result.Columns[i], row[i]);
            return result;
        }

        static Column Declared(string name, string decl)
        {
            var c = new Column { Name = name };
            if (String.IsNullOrEmpty(decl))
                return c;
            Match m = Regex.Match(decl.ToLowerInvariant(), @"^\s*([a-z]+)\s*(?:\(\s*(-?\d+)\s*(?:,\s*(\d+))?\s*\))?");
            string type = m.Groups[1].Value;
            int size = m.Groups[2].Success ? Int32.Parse(m.Groups[2].Value) : -1;
            switch (type)
            {
                case "uniqueidentifier": case "bit": case "tinyint": case "smallint": case "int": case "bigint":
                case "float": case "real": case "money": case "datetime":
                    c.Type = type; break;
                case "integer": c.Type = "bigint"; break;
                case "smallmoney": c.Type = "money"; break;
                case "smalldatetime": case "date": case "datetime2": c.Type = "datetime"; break;
                case "double": c.Type = "float"; break;
                case "decimal": case "numeric":
                    c.Type = "decimal";
                    c.Precision = (byte)(size > 0 ? size : 18);
                    c.Scale = (byte)(m.Groups[3].Success ? Int32.Parse(m.Groups[3].Value) : 0);
                    break;
                case "varbinary": case "binary": case "image": case "blob":
                    c.Type = "varbinary"; break;
                default:
                    c.Type = "nvarchar";
                    c.Length = size > 0 && size <= 4000 && (type.EndsWith("char")) ? size : -1;
                    break;
            }
            return c;
        }

        static void Infer(Column c, List<object[]> rows, int i)
        {
            // A column with no declared type, such as an expression, is typed from its values,
            // unlike SQL Server, which types it from its operands. If every integer fits 32 bits
            // it gives int (a COUNT(*) of 12 gives int), otherwise bigint; doubles give float and
            // bytes varbinary. Other text gives nvarchar(4000), or max beyond 4000 characters.
            c.Type = "nvarchar";
            c.Length = 4000;
            object first = rows.Find(row => !(row[i] is DBNull))?[i];
            if (first is long || first is int)
                c.Type = rows.TrueForAll(row => row[i] is DBNull || System.Convert.ToInt64(row[i]) == (int)System.Convert.ToInt64(row[i])) ? "int" : "bigint";
            else if (first is double)
                c.Type = "float";
            else if (first is byte[])
                c.Type = "varbinary";
            else if (!rows.TrueForAll(row => row[i].ToString().Length <= 4000))
                c.Length = -1;
        }

        static object Convert(Column c, object v)
        {
            if (v == null || v is DBNull)
                return DBNull.Value;
            try
            {
                switch (c.Type)
                {
                    case "uniqueidentifier": return v is Guid ? v : new Guid(v.ToString());
                    case "bit": return System.Convert.ToBoolean(v);
                    case "tinyint": return System.Convert.ToByte(v);
                    case "smallint": return System.Convert.ToInt16(v);
                    case "int": return System.Convert.ToInt32(v);
                    case "bigint": return System.Convert.ToInt64(v);
                    case "float": return System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    case "real": return System.Convert.ToSingle(v, CultureInfo.InvariantCulture);
                    case "money": return Math.Round(System.Convert.ToDecimal(v, CultureInfo.InvariantCulture), 4);
                    case "decimal": return Math.Round(System.Convert.ToDecimal(v, CultureInfo.InvariantCulture), c.Scale);
                    case "datetime": return v is DateTime ? v : DateTime.Parse(v.ToString(), CultureInfo.InvariantCulture);
                    case "varbinary": return v is byte[] ? v : Encoding.UTF8.GetBytes(v.ToString());
                    default: return v is byte[] ? Encoding.UTF8.GetString((byte[])v) : System.Convert.ToString(v, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                throw new SqlError("Conversion failed when converting the value '" + v + "' to data type " + c.Type + ".", 245);
            }
        }

        void FillSysDatabases()
        {
            Run("CREATE TEMP TABLE IF NOT EXISTS sysdatabases (name nvarchar(128), dbid smallint, filename nvarchar(260))");
            Run("DELETE FROM temp.sysdatabases");
            using (var cmd = new SqliteCommand("INSERT INTO temp.sysdatabases VALUES (@name, @dbid, @filename)", conn))
            {
                // Only the .mdf files in the data folder are listed, numbered from 5 in ordinal
                // name order. So master, tempdb, model and msdb, which SQL Server lists, are
                // absent, and the ids shift when files are added.
                string[] files = Directory.GetFiles(dataFolder, "*.mdf");
                Array.Sort(files, StringComparer.Ordinal);
                for (int i = 0; i < files.Length; i++)
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqliteParameter("@name", Path.GetFileNameWithoutExtension(files[i])));
                    cmd.Parameters.Add(new SqliteParameter("@dbid", i + 5));
                    cmd.Parameters.Add(new SqliteParameter("@filename", files[i]));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        Result CreateDatabase(List<string> t)
        {
            string name = Unquote(t[2]);
            string data = null, log = null;
            bool inLog = false;
            for (int i = 3; i < t.Count; i++)
            {
                if (t[i].Equals("LOG", StringComparison.OrdinalIgnoreCase))
                    inLog = true;
                if (t[i].Equals("FILENAME", StringComparison.OrdinalIgnoreCase) && i + 2 < t.Count)
                {
                    string file = Unquote(t[i + 2]);
                    if (inLog && log == null) log = file;
                    if (!inLog && data == null) data = file;
                }
            }
            data = Path.Combine(dataFolder, data ?? name + ".mdf");
            log = Path.Combine(dataFolder, log ?? name + "_log.ldf");
            // Unlike SQL Server, which accepts any path and file name, the data file must be
            // <name>.mdf directly in the data folder; SIZE, MAXSIZE and the other file options are
            // ignored.
            if (!data.EndsWith(name + ".mdf", StringComparison.OrdinalIgnoreCase) || Path.GetDirectoryName(data) != dataFolder.TrimEnd(Path.DirectorySeparatorChar))
                throw new SqlError("The data file must be <data folder>/" + name + ".mdf.", 5105);
            if (File.Exists(data))
                throw new SqlError("Database '" + name + "' already exists. Choose a different database name.", 1801);
            using (var c = new SqliteConnection("Data Source=" + data + ";Version=3"))
            {
                c.Open();
                using (var cmd = new SqliteCommand("PRAGMA user_version = 1", c))
                    cmd.ExecuteNonQuery();
            }
            // The log file is only an empty placeholder.
            File.WriteAllBytes(log, new byte[0]);
            return new Result();
        }

        static string Unquote(string s)
        {
            if (s.StartsWith("N'", StringComparison.OrdinalIgnoreCase))
                s = s.Substring(1);
            if (s.StartsWith("[") || s.StartsWith("'") || s.StartsWith("\""))
                return s.Substring(1, s.Length - 2);
            return s;
        }

        /// <summary>Tokens: words, [names], "names", 'strings' (N'...' too), numbers, @params, punctuation. Comments dropped.</summary>
        public static List<string> Tokenize(string s)
        {
            var tokens = new List<string>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (Char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    while (i < s.Length && s[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
                {
                    int end = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? s.Length : end + 2;
                    continue;
                }
                if (c == '\'' || (c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'')
                {
                    i = s.IndexOf('\'', i) + 1;
                    while (i < s.Length)
                    {
                        if (s[i] == '\'' && i + 1 < s.Length && s[i + 1] == '\'') i += 2;
                        else if (s[i] == '\'') break;
                        else i++;
                    }
                    if (i >= s.Length)
                        throw new SqlError("Unclosed quotation mark after the character string '" + s.Substring(start) + "'.", 105, 15);
                    i++;
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    i++;
                    while (i < s.Length && !(s[i] == close && !(i + 1 < s.Length && s[i + 1] == close))) i += s[i] == close ? 2 : 1;
                    i++;
                }
                else if (Char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    i++;
                    while (i < s.Length && (Char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                }
                else if (Char.IsDigit(c) || c == '.' && i + 1 < s.Length && Char.IsDigit(s[i + 1]))
                {
                    while (i < s.Length && (Char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < s.Length && (s[i] == 'e' || s[i] == 'E'))
                    {
                        i++;
                        if (i < s.Length && (s[i] == '+' || s[i] == '-')) i++;
                        while (i < s.Length && Char.IsDigit(s[i])) i++;
                    }
                }
                else if (i + 1 < s.Length && "<>!=|".IndexOf(c) >= 0 && "=>|".IndexOf(s[i + 1]) >= 0)
                    i += 2;
                else
                    i++;
                tokens.Add(s.Substring(start, i - start));
            }
            return tokens;
        }

        /// <summary>Splits a batch into statements at ';' and at statement keywords outside parentheses.</summary>
        public static List<List<string>> Split(List<string> tokens)
        {
            var statements = new List<List<string>>();
            List<string> current = null;
            int depth = 0;
            foreach (string tok in tokens)
            {
                if (tok == ";")
                {
                    current = null;
                    continue;
                }
                if (depth == 0 && current != null && StatementStart.Contains(tok) && StartsStatement(current, tok))
                    current = null;
                if (current == null)
                    statements.Add(current = new List<string>());
                current.Add(tok);
                if (tok == "(") depth++;
                if (tok == ")") depth--;
            }
            return statements;
        }

        static bool StartsStatement(List<string> current, string tok)
        {
            string first = current[0].ToUpperInvariant();
            string prev = current[current.Count - 1].ToUpperInvariant();
            string word = tok.ToUpperInvariant();
            if (prev == "ON" && (word == "DELETE" || word == "UPDATE") || prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT")
                return false;
            if ((first == "BEGIN" || first == "COMMIT" || first == "ROLLBACK") && current.Count == 1)
                return false;
            if (word == "SELECT")
                return !(first == "INSERT" && !current.Exists(x => x.Equals("VALUES", StringComparison.OrdinalIgnoreCase)) || first == "CREATE" && prev == "AS");
            if (word == "SET")
                return first != "UPDATE";
            return true;
        }
    }
}
