// Stand-in for System.Data.SqlClient.SqlConnection (SQL Server): opens the SQLite file named by the
// connection string's Initial Catalog, else its Data Source. Provider, user and password are
// accepted and not checked.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : LinkConnection
    {
        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public new SqlTransaction BeginTransaction()
        {
            return (SqlTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlTransaction(this, BeginInner(isolationLevel));
        }

        public new SqlCommand CreateCommand()
        {
            return new SqlCommand("", this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }
    }
}
