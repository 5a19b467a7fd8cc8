// Stand-in for System.Data.SqlClient.SqlCommand (SQL Server): runs its text on the SQLite connection of
// its SqlConnection; "@name" in the text takes the parameter of that name.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private string _commandText = "";
        private readonly SqlParameterCollection _parameters = new SqlParameterCollection();

        public SqlCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
        }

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

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlConnection Connection { get; set; }
        public new SqlTransaction Transaction { get; set; }
        public new SqlParameterCollection Parameters { get { return _parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (SqlTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        public override void Cancel() { }

        public override void Prepare() { }

        private DbCommand Build()
        {
            if (Connection == null)
                throw new InvalidOperationException("The Connection property has not been initialized.");
            return SqliteLink.Prepare(Connection.Inner, Transaction == null ? null : Transaction.Inner, CommandText, _parameters, CommandTimeout);
        }

        public override int ExecuteNonQuery()
        {
            using (DbCommand cmd = Build()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbCommand cmd = Build()) return cmd.ExecuteScalar();
        }

        public new SqlDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            return (SqlDataReader)ExecuteDbDataReader(behavior);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DbCommand cmd = Build();
            try
            {
                // SQLite takes no KeyInfo or SchemaOnly; the reader below answers SchemaOnly itself.
                const CommandBehavior passed = CommandBehavior.SequentialAccess | CommandBehavior.SingleResult | CommandBehavior.SingleRow;
                return new SqlDataReader(cmd.ExecuteReader(behavior & passed), cmd, behavior, Connection);
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }
    }
}
