// Stand-in for System.Data.SqlClient.SqlTransaction (SQL Server): a SQLite transaction on the
// connection that began it.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlTransaction : LinkTransaction<SqlConnection>
    {
        internal SqlTransaction(SqlConnection connection, DbTransaction inner) : base(connection, inner) { }
    }
}
