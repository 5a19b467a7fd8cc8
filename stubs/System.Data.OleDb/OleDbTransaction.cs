// Stand-in for System.Data.OleDb.OleDbTransaction (OLE DB): a SQLite transaction on the
// connection that began it.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : LinkTransaction<OleDbConnection>
    {
        internal OleDbTransaction(OleDbConnection connection, DbTransaction inner) : base(connection, inner) { }
    }
}
