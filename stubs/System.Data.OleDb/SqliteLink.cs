// Shared by the stand-ins for System.Data.OleDb (OLE DB) and System.Data.SqlClient (SQL Server):
// opens the SQLite file that a connection string names and binds command text and parameters to
// it. The only file that names the SQLite provider: Microsoft.Data.Sqlite on .NET,
// Mono.Data.Sqlite when built with MONO_SQLITE.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
#if MONO_SQLITE
using Mono.Data.Sqlite;
#else
using Microsoft.Data.Sqlite;
#endif

namespace SqliteStandIn
{
    internal static class SqliteLink
    {
        private static string Value(string connectionString, string key)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? "" };
            object value;
            return builder.TryGetValue(key, out value) ? Convert.ToString(value) : "";
        }

        /// <summary>The catalog named by the connection string, or "" when it names none.</summary>
        public static string DatabaseName(string connectionString)
        {
            return Value(connectionString, "Initial Catalog");
        }

        /// <summary>The database file: Initial Catalog when given, else Data Source.</summary>
        public static string FileOf(string connectionString)
        {
            string file = DatabaseName(connectionString);
            return file.Length > 0 ? file : Value(connectionString, "Data Source");
        }

        public static DbConnection Open(string connectionString)
        {
            string file = FileOf(connectionString);
            if (file.Length == 0)
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            var target = new DbConnectionStringBuilder();
            target["Data Source"] = file;
            var conn = new SqliteConnection(target.ConnectionString);
            try
            {
                conn.Open();
            }
            catch
            {
                conn.Dispose();
                throw;
            }
            return conn;
        }

        public static void ReleasePools()
        {
#if !MONO_SQLITE
            SqliteConnection.ClearAllPools();
#endif
        }

        /// <summary>
        /// Builds a command on the open SQLite connection. Each "?" outside quotes takes the next
        /// parameter by position; each "@name" takes the parameter of that name.
        /// </summary>
        public static DbCommand Prepare(DbConnection conn, DbTransaction tx, string text, DbParameterCollection parameters, int timeout)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.Transaction = tx;
            cmd.CommandTimeout = timeout;
            var sql = new StringBuilder();
            var bound = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            int position = 0;
            char quote = '\0';
            text = text ?? "";
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                    sql.Append(c);
                }
                else if (c == '\'' || c == '"' || c == '[')
                {
                    quote = c == '[' ? ']' : c;
                    sql.Append(c);
                }
                else if (c == '?')
                {
                    string name = "@p__" + position;
                    sql.Append(name);
                    if (position < parameters.Count)
                        Bind(cmd, name, parameters[position].Value);
                    position++;
                }
                else if (c == '@' && i + 1 < text.Length && IsNameChar(text[i + 1]) && (i == 0 || text[i - 1] != '@'))
                {
                    int end = i + 1;
                    while (end < text.Length && IsNameChar(text[end])) end++;
                    string name = text.Substring(i, end - i);
                    sql.Append(name);
                    i = end - 1;
                    int index = IndexOfName(parameters, name);
                    if (index >= 0 && bound.Add(name))
                        Bind(cmd, name, parameters[index].Value);
                }
                else
                {
                    sql.Append(c);
                }
            }
            cmd.CommandText = sql.ToString();
            return cmd;
        }

        private static bool IsNameChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_';
        }

        private static int IndexOfName(DbParameterCollection parameters, string name)
        {
            for (int i = 0; i < parameters.Count; i++)
            {
                string own = parameters[i].ParameterName ?? "";
                if (string.Equals(own.TrimStart('@'), name.Substring(1), StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static void Bind(DbCommand cmd, string name, object value)
        {
            DbParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(p);
        }

        /// <summary>
        /// The "Tables" schema collection: TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME and TABLE_TYPE
        /// ("TABLE" or "VIEW"); restrictions 3 (name) and 4 (type) filter it.
        /// </summary>
        public static DataTable Tables(DbConnection conn, string catalog, string[] restrictions)
        {
            var table = new DataTable("Tables");
            table.Columns.Add("TABLE_CATALOG");
            table.Columns.Add("TABLE_SCHEMA");
            table.Columns.Add("TABLE_NAME");
            table.Columns.Add("TABLE_TYPE");
            string name = restrictions != null && restrictions.Length > 2 ? restrictions[2] : null;
            string type = restrictions != null && restrictions.Length > 3 ? restrictions[3] : null;
            using (DbCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = "SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite_%' ORDER BY name";
                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string tableName = reader.GetString(0);
                        string tableType = reader.GetString(1).ToUpperInvariant();
                        if ((name == null || string.Equals(name, tableName, StringComparison.OrdinalIgnoreCase))
                            && (type == null || string.Equals(type, tableType, StringComparison.OrdinalIgnoreCase)))
                            table.Rows.Add(catalog, "main", tableName, tableType);
                    }
                }
            }
            return table;
        }
    }
}
