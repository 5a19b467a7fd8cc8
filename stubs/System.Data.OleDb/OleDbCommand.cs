// Stand-in for System.Data.OleDb.OleDbCommand (OLE DB): runs its text on the SQLite connection of
// its OleDbConnection; "?" placeholders take the parameters by position.
using System.Data.Common;
using SqliteStandIn;

namespace System.Data.OleDb
{
    /// <summary>
    /// Fits LinkCommand to OleDb types: each command gets a new OleDbParameterCollection, and its
    /// readers are OleDbDataReaders given its Connection.
    /// </summary>
    public sealed class OleDbCommand : LinkCommand<OleDbConnection, OleDbTransaction, OleDbParameterCollection, OleDbDataReader>
    {
        public OleDbCommand() : base(new OleDbParameterCollection()) { }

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

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        internal override OleDbDataReader NewReader(DbDataReader inner, DbCommand command, CommandBehavior behavior)
        {
            return new OleDbDataReader(inner, command, behavior, Connection);
        }
    }
}
