// Stand-in for System.Data.SqlClient.SqlDataReader (SQL Server): reads the rows of a SQLite reader.
// With CommandBehavior.SchemaOnly it gives the schema and no rows; with CloseConnection, closing
// it closes the SqlConnection.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : LinkDataReader
    {
        internal SqlDataReader(DbDataReader inner, DbCommand command, CommandBehavior behavior, SqlConnection connection)
            : base(inner, command, behavior, connection) { }
    }
}
