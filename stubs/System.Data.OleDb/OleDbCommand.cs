// Stand-in for System.Data.OleDb.OleDbCommand (OLE DB): runs its text on the SQLite connection of
// its OleDbConnection; "?" placeholders take the parameters by position.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private string _commandText = "";
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
        }

        public OleDbCommand(string cmdText) : this()
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText)
        {
            Connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection)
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
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return _parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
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

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return (OleDbDataReader)ExecuteDbDataReader(behavior);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DbCommand cmd = Build();
            try
            {
                // SQLite takes no KeyInfo or SchemaOnly; the reader below answers SchemaOnly itself.
                const CommandBehavior passed = CommandBehavior.SequentialAccess | CommandBehavior.SingleResult | CommandBehavior.SingleRow;
                return new OleDbDataReader(cmd.ExecuteReader(behavior & passed), cmd, behavior, Connection);
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }
    }
}
