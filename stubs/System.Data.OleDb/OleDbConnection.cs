// Stand-in for System.Data.OleDb.OleDbConnection (OLE DB): opens the SQLite file named by the
// connection string's Initial Catalog, else its Data Source. Provider, user and password are
// accepted and not checked.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = "";
        private DbConnection _inner;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }

        public override string Database { get { return SqliteLink.DatabaseName(_connectionString); } }
        public override string DataSource { get { return SqliteLink.FileOf(_connectionString); } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return _inner == null ? ConnectionState.Closed : _inner.State; } }

        internal DbConnection Inner
        {
            get
            {
                if (State != ConnectionState.Open)
                    throw new InvalidOperationException("The connection is not open.");
                return _inner;
            }
        }

        public override void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            if (_inner != null) _inner.Dispose();
            _inner = SqliteLink.Open(_connectionString);
        }

        public override void Close()
        {
            if (_inner != null) _inner.Close();
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            DbTransaction tx = isolationLevel == IsolationLevel.Unspecified ? Inner.BeginTransaction() : Inner.BeginTransaction(isolationLevel);
            return new OleDbTransaction(this, tx);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand("", this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("Name the database file in the connection string.");
        }

        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            if (!string.Equals(collectionName, "Tables", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("The schema collection " + collectionName + " is not available.");
            return SqliteLink.Tables(Inner, Database, restrictionValues);
        }

        /// <summary>Releases the connections that the SQLite provider keeps pooled.</summary>
        public static void ReleaseObjectPool()
        {
            SqliteLink.ReleasePools();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _inner != null)
            {
                _inner.Dispose();
                _inner = null;
            }
            base.Dispose(disposing);
        }
    }
}
