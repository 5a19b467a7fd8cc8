// Stand-in for System.Data.OleDb.OleDbConnection (OLE DB): opens the SQLite file named by the
// connection string's Initial Catalog, else its Data Source. Provider, user and password are
// accepted and not checked.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : LinkConnection
    {
        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, BeginInner(isolationLevel));
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand("", this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        /// <summary>Releases the connections that the SQLite provider keeps pooled.</summary>
        public static void ReleaseObjectPool()
        {
            SqliteLink.ReleasePools();
        }
    }
}
