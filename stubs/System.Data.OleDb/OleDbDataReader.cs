// Stand-in for System.Data.OleDb.OleDbDataReader (OLE DB): reads the rows of a SQLite reader.
// With CommandBehavior.SchemaOnly it gives the schema and no rows; with CloseConnection, closing
// it closes the OleDbConnection.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : LinkDataReader
    {
        internal OleDbDataReader(DbDataReader inner, DbCommand command, CommandBehavior behavior, OleDbConnection connection)
            : base(inner, command, behavior, connection) { }
    }
}
