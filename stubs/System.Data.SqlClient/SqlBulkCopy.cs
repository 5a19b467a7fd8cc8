// Stand-in for System.Data.SqlClient.SqlBulkCopy (SQL Server bulk load): inserts the rows of a
// DataTable into a SQLite table, one parameterised INSERT a row, inside the given transaction.
using System.Collections.Generic;
using System.Text;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Only Default and KeepIdentity exist in this stub; the real SqlBulkCopyOptions also has
    /// options such as CheckConstraints, FireTriggers and TableLock.
    /// </summary>
    [Flags]
    public enum SqlBulkCopyOptions
    {
        Default = 0,
        KeepIdentity = 1
    }

    public sealed class SqlBulkCopyColumnMapping
    {
        public SqlBulkCopyColumnMapping(string sourceColumn, string destinationColumn)
        {
            SourceColumn = sourceColumn;
            DestinationColumn = destinationColumn;
        }

        public string SourceColumn { get; set; }
        public string DestinationColumn { get; set; }
    }

    public sealed class SqlBulkCopyColumnMappingCollection : List<SqlBulkCopyColumnMapping>
    {
        public SqlBulkCopyColumnMapping Add(string sourceColumn, string destinationColumn)
        {
            var mapping = new SqlBulkCopyColumnMapping(sourceColumn, destinationColumn);
            Add(mapping);
            return mapping;
        }
    }

    public sealed class SqlBulkCopy : IDisposable
    {
        private readonly SqlConnection _connection;
        private readonly SqlTransaction _transaction;

        /// <summary>
        /// SQLite keeps the values given for an INTEGER PRIMARY KEY, so identity values are always
        /// kept, whatever the options.
        /// </summary>
        public SqlBulkCopy(SqlConnection connection, SqlBulkCopyOptions copyOptions, SqlTransaction externalTransaction)
        {
            _connection = connection;
            _transaction = externalTransaction;
            ColumnMappings = new SqlBulkCopyColumnMappingCollection();
        }

        public string DestinationTableName { get; set; }
        public SqlBulkCopyColumnMappingCollection ColumnMappings { get; private set; }

        /// <summary>
        /// Without mappings, source columns go to the destination's columns by position.
        /// </summary>
        public void WriteToServer(DataTable table)
        {
            var mappings = new List<SqlBulkCopyColumnMapping>(ColumnMappings);
            if (mappings.Count == 0)
            {
                List<string> destination = DestinationColumns();
                for (int i = 0; i < table.Columns.Count && i < destination.Count; i++)
                    mappings.Add(new SqlBulkCopyColumnMapping(table.Columns[i].ColumnName, destination[i]));
            }

            var sql = new StringBuilder("INSERT INTO " + DestinationTableName + " (");
            var values = new StringBuilder(") VALUES (");
            for (int i = 0; i < mappings.Count; i++)
            {
                sql.Append(i == 0 ? "" : ", ").Append("[" + mappings[i].DestinationColumn + "]");
                values.Append(i == 0 ? "" : ", ").Append("@c" + i);
            }
            sql.Append(values).Append(")");

            using (var cmd = new SqlCommand(sql.ToString(), _connection, _transaction))
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    cmd.Parameters.Clear();
                    for (int i = 0; i < mappings.Count; i++)
                        cmd.Parameters.AddWithValue("@c" + i, row[mappings[i].SourceColumn]);
                    // Each row is a plain INSERT, so SQLite triggers fire and constraints are
                    // checked. Real SQL Server bulk copy, by default, fires no insert triggers and
                    // skips check constraints.
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private List<string> DestinationColumns()
        {
            var names = new List<string>();
            using (var cmd = new SqlCommand("SELECT * FROM " + DestinationTableName + " WHERE 1 = 0", _connection, _transaction))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++) names.Add(reader.GetName(i));
            }
            return names;
        }

        public void Close() { }

        void IDisposable.Dispose() { Close(); }
    }
}
