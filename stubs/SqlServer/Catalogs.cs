// Stand-in for SQL Server: one session's databases, each a SQLite file <name>.mdf in the folder.
// Statements go to SQLite as they are written; the T-SQL that SQLite lacks is done here: a
// leading "use X;", "CREATE PROCEDURE name AS ..." (kept in the table sysprocedures), a batch
// that is only a procedure's name (runs the kept body), master's sysdatabases, and a column
// named by a word that SQLite reserves but T-SQL does not (Checks.Limit).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public class ResultSet
    {
        public List<string> Names = new List<string>();
        public List<string> Types = new List<string>();
        public List<object[]> Rows = new List<object[]>();
    }

    public class Catalogs : IDisposable
    {
        static readonly Regex UseRegex = new Regex(@"^\s*use\s+\[?(\w+)\]?\s*;?", RegexOptions.IgnoreCase);
        static readonly Regex CreateProcRegex = new Regex(@"^\s*create\s+proc(?:edure)?\s+\[?(\w+)\]?.*?\bas\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex BareNameRegex = new Regex(@"^\s*(\w+)\s*;?\s*$");
        static readonly Regex QualifiedNameRegex = new Regex(@"'(?:[^']|'')*'|--[^\n]*|\b([A-Za-z_]\w*)\.([A-Za-z_]\w*)\b");

        readonly string folder;
        SqliteConnection conn;

        public string Current { get; private set; }

        public Catalogs(string folder)
        {
            this.folder = folder;
        }

        // Opens the database, making its file when there is none.
        public void Use(string name)
        {
            // A name with no file opens a new, empty database here, unlike SQL Server, where using
            // an unknown database is an error.
            string file = Path.Combine(folder, name + ".mdf");
            foreach (string f in Directory.GetFiles(folder, "*.mdf"))
                if (string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase)) file = f;
            if (conn != null) conn.Dispose();
            conn = new SqliteConnection("Data Source=" + file);
            conn.Open();
            Current = Path.GetFileNameWithoutExtension(file);
        }

        // Runs a batch; affected is the count of rows that its statements changed, -1 for none.
        public List<ResultSet> Execute(string sql, List<KeyValuePair<string, object>> parameters, out int affected)
        {
            affected = -1;
            Match m = UseRegex.Match(sql);
            if (m.Success)
            {
                Use(m.Groups[1].Value);
                sql = sql.Substring(m.Length);
            }
            m = CreateProcRegex.Match(sql);
            if (m.Success)
            {
                // The procedure body is stored as text without being parsed, unlike SQL Server,
                // which rejects a body with a syntax error when the procedure is created.
                Run("CREATE TABLE IF NOT EXISTS sysprocedures (name nvarchar(128) COLLATE NOCASE PRIMARY KEY, body text)", null);
                Run("INSERT INTO sysprocedures (name, body) VALUES (@name, @body)",
                    new List<KeyValuePair<string, object>> { Pair("@name", m.Groups[1].Value), Pair("@body", m.Groups[2].Value) });
                return new List<ResultSet>();
            }
            m = BareNameRegex.Match(sql);
            if (m.Success)
            {
                string body = ProcedureBody(m.Groups[1].Value);
                if (body != null) sql = body;
            }
            if (string.Equals(Current, "master", StringComparison.OrdinalIgnoreCase) && sql.IndexOf("sysdatabases", StringComparison.OrdinalIgnoreCase) >= 0)
                FillSysdatabases();
            if (sql.Trim().Length == 0) return new List<ResultSet>();
            // Table.Column becomes Table.[Column]; string literals and comments stay as they are.
            sql = QualifiedNameRegex.Replace(sql, q => q.Groups[1].Success ? q.Groups[1].Value + ".[" + q.Groups[2].Value + "]" : q.Value);
            return Run(sql, parameters, out affected);
        }

        static KeyValuePair<string, object> Pair(string name, object value)
        {
            return new KeyValuePair<string, object>(name, value);
        }

        string ProcedureBody(string name)
        {
            try
            {
                List<ResultSet> sets = Run("SELECT body FROM sysprocedures WHERE name = @name", new List<KeyValuePair<string, object>> { Pair("@name", name) });
                return sets[0].Rows.Count > 0 ? (string)sets[0].Rows[0][0] : null;
            }
            catch (SqliteException)
            {
                return null;
            }
        }

        // sysdatabases lists every database file of the folder.
        void FillSysdatabases()
        {
            // Only the folder's .mdf files appear, so tempdb, model and msdb, which SQL Server
            // always lists, show up only if files with those names exist.
            Run("CREATE TEMP TABLE IF NOT EXISTS sysdatabases (name nvarchar(128) COLLATE NOCASE, filename nvarchar(260)); DELETE FROM sysdatabases", null);
            foreach (string f in Directory.GetFiles(folder, "*.mdf"))
                Run("INSERT INTO sysdatabases (name, filename) VALUES (@name, @filename)",
                    new List<KeyValuePair<string, object>> { Pair("@name", Path.GetFileNameWithoutExtension(f)), Pair("@filename", f) });
        }

        List<ResultSet> Run(string sql, List<KeyValuePair<string, object>> parameters)
        {
            int affected;
            return Run(sql, parameters, out affected);
        }

        List<ResultSet> Run(string sql, List<KeyValuePair<string, object>> parameters, out int affected)
        {
            List<ResultSet> sets = new List<ResultSet>();
            using (SqliteCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                if (parameters != null)
                    foreach (KeyValuePair<string, object> p in parameters) cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    do
                    {
                        if (r.FieldCount == 0) continue;
                        ResultSet rs = new ResultSet();
                        for (int i = 0; i < r.FieldCount; i++)
                        {
                            rs.Names.Add(r.GetName(i));
                            rs.Types.Add(r.GetDataTypeName(i) ?? "");
                        }
                        while (r.Read())
                        {
                            object[] row = new object[r.FieldCount];
                            r.GetValues(row);
                            rs.Rows.Add(row);
                        }
                        sets.Add(rs);
                    } while (r.NextResult());
                    affected = r.RecordsAffected;
                }
            }
            return sets;
        }

        public void Dispose()
        {
            if (conn != null) conn.Dispose();
        }
    }
}
