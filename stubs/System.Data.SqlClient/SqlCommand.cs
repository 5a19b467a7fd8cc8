// Stand-in for System.Data.SqlClient.SqlCommand (SQL Server): runs its text on the SQLite connection of
// its SqlConnection; "@name" in the text takes the parameter of that name.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : LinkCommand<SqlConnection, SqlTransaction, SqlParameterCollection, SqlDataReader>
    {
        public SqlCommand() : base(new SqlParameterCollection()) { }

        public SqlCommand(string cmdText) : this()
        {
            CommandText = cmdText;
        }

        public SqlCommand(string cmdText, SqlConnection connection) : this(cmdText)
        {
            Connection = connection;
        }

        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction) : this(cmdText, connection)
        {
            Transaction = transaction;
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        internal override SqlDataReader NewReader(DbDataReader inner, DbCommand command, CommandBehavior behavior)
        {
            return new SqlDataReader(inner, command, behavior, Connection);
        }
    }
}
