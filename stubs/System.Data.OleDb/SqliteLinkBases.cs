// Shared by the stand-ins for System.Data.OleDb (OLE DB) and System.Data.SqlClient (SQL Server):
// the connection, command, transaction, parameter and reader logic that both run on SQLite. The
// OleDb* and Sql* classes derive from these and add only their own names, constructors and types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SqliteStandIn
{
    /// <summary>
    /// Opens the SQLite file named by the connection string's Initial Catalog, else its Data Source.
    /// </summary>
    public abstract class LinkConnection : DbConnection
    {
        private string _connectionString = "";
        private DbConnection _inner;

        internal LinkConnection() { }

        public override string ConnectionString
        {
            get { return _connectionString; }
            // Any string is taken, even while the connection is open, and is not parsed until the
            // next Open; the real connections throw on a change while open.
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

        /// <summary>Begins the SQLite transaction that the provider's own transaction wraps.</summary>
        internal DbTransaction BeginInner(IsolationLevel isolationLevel)
        {
            return isolationLevel == IsolationLevel.Unspecified ? Inner.BeginTransaction() : Inner.BeginTransaction(isolationLevel);
        }

        public override void ChangeDatabase(string databaseName)
        {
            // This always throws, unlike the real connections, which switch to the named database.
            throw new NotSupportedException("Name the database file in the connection string.");
        }

        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            // Only the Tables collection is given; the real providers also give others, such as
            // Columns and MetaDataCollections.
            if (!string.Equals(collectionName, "Tables", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("The schema collection " + collectionName + " is not available.");
            return SqliteLink.Tables(Inner, Database, restrictionValues);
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

    /// <summary>A SQLite transaction on the connection that began it.</summary>
    public abstract class LinkTransaction<TConnection> : DbTransaction where TConnection : DbConnection
    {
        private readonly TConnection _connection;

        internal LinkTransaction(TConnection connection, DbTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        internal DbTransaction Inner { get; private set; }
        /// <summary>
        /// This keeps returning the connection after Commit or Rollback, where the real
        /// transactions give null.
        /// </summary>
        public new TConnection Connection { get { return _connection; } }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit() { Inner.Commit(); }

        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Runs its text on the SQLite connection of its connection, binding the parameters through
    /// SqliteLink.Prepare.
    /// </summary>
    public abstract class LinkCommand<TConnection, TTransaction, TParameters, TReader> : DbCommand
        where TConnection : LinkConnection
        where TTransaction : LinkTransaction<TConnection>
        where TParameters : DbParameterCollection
        where TReader : DbDataReader
    {
        private string _commandText = "";
        private readonly TParameters _parameters;

        internal LinkCommand(TParameters parameters)
        {
            _parameters = parameters;
            CommandTimeout = 30;
            CommandType = CommandType.Text;
        }

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }
        /// <summary>
        /// CommandType is stored but never read: Build always sends CommandText as SQL, so
        /// StoredProcedure runs no procedure by name as the real commands do.
        /// </summary>
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new TConnection Connection { get; set; }
        public new TTransaction Transaction { get; set; }
        public new TParameters Parameters { get { return _parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (TConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (TTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        /// <summary>
        /// This does nothing, so a running statement is not stopped as the real commands try to do.
        /// </summary>
        public override void Cancel() { }

        /// <summary>
        /// This does nothing; each Execute builds its statement anew through Build.
        /// </summary>
        public override void Prepare() { }

        private DbCommand Build()
        {
            if (Connection == null)
                throw new InvalidOperationException("The Connection property has not been initialized.");
            // No check is made that Transaction matches a transaction pending on the connection,
            // which the real commands require.
            return SqliteLink.Prepare(Connection.Inner, Transaction == null ? null : Transaction.Inner, CommandText, _parameters, CommandTimeout);
        }

        public override int ExecuteNonQuery()
        {
            // In every Execute the parameters are bound as inputs only, so Output and ReturnValue
            // parameters are never filled, unlike with the real providers.
            using (DbCommand cmd = Build()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbCommand cmd = Build()) return cmd.ExecuteScalar();
        }

        public new TReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new TReader ExecuteReader(CommandBehavior behavior)
        {
            return (TReader)ExecuteDbDataReader(behavior);
        }

        /// <summary>The provider's reader over the rows of the SQLite reader.</summary>
        internal abstract TReader NewReader(DbDataReader inner, DbCommand command, CommandBehavior behavior);

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DbCommand cmd = Build();
            try
            {
                // SQLite takes no KeyInfo or SchemaOnly; the reader answers SchemaOnly itself.
                const CommandBehavior passed = CommandBehavior.SequentialAccess | CommandBehavior.SingleResult | CommandBehavior.SingleRow;
                return NewReader(cmd.ExecuteReader(behavior & passed), cmd, behavior);
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }
    }

    /// <summary>
    /// Reads the rows of a SQLite reader. With CommandBehavior.SchemaOnly it gives the schema and
    /// no rows; with CloseConnection, closing it closes the connection.
    /// </summary>
    public abstract class LinkDataReader : DbDataReader
    {
        private readonly DbDataReader _inner;
        private readonly DbCommand _command;
        private readonly CommandBehavior _behavior;
        private readonly DbConnection _connection;

        internal LinkDataReader(DbDataReader inner, DbCommand command, CommandBehavior behavior, DbConnection connection)
        {
            _inner = inner;
            _command = command;
            _behavior = behavior;
            _connection = connection;
        }

        private bool SchemaOnly { get { return (_behavior & CommandBehavior.SchemaOnly) != 0; } }

        public override void Close()
        {
            if (_inner.IsClosed) return;
            _inner.Close();
            _command.Dispose();
            if ((_behavior & CommandBehavior.CloseConnection) != 0) _connection.Close();
        }

        public override bool Read() { return !SchemaOnly && _inner.Read(); }
        public override bool NextResult() { return !SchemaOnly && _inner.NextResult(); }
        public override DataTable GetSchemaTable() { return _inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override int Depth { get { return _inner.Depth; } }
        public override int FieldCount { get { return _inner.FieldCount; } }
        public override bool HasRows { get { return !SchemaOnly && _inner.HasRows; } }
        public override bool IsClosed { get { return _inner.IsClosed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return _inner[ordinal]; } }
        public override object this[string name] { get { return _inner[name]; } }
        public override bool GetBoolean(int ordinal) { return _inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return _inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return _inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return _inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return _inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return _inner.GetDouble(ordinal); }
        public override Type GetFieldType(int ordinal) { return _inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return _inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return _inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return _inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return _inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return _inner.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return _inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _inner.GetOrdinal(name); }
        public override string GetString(int ordinal) { return _inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return _inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return _inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }
    }

    /// <summary>A named value that the command binds to SQLite; the provider adds its own type.</summary>
    public abstract class LinkParameter : DbParameter
    {
        private string _name = "";
        private string _sourceColumn = "";

        internal LinkParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        internal LinkParameter(string parameterName, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
        {
            ParameterName = parameterName;
            Size = size;
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            Value = value;
        }

        /// <summary>
        /// DbType stays String whatever Value holds; the real parameters infer it from Value until
        /// a type is set.
        /// </summary>
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return _name; } set { _name = value ?? ""; } }
        public override int Size { get; set; }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
    }

    /// <summary>The ordered parameter list of a command.</summary>
    public abstract class LinkParameterCollection<TParameter> : DbParameterCollection where TParameter : DbParameter, new()
    {
        private readonly List<TParameter> _items = new List<TParameter>();

        internal LinkParameterCollection() { }

        public new TParameter this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        public new TParameter this[string parameterName]
        {
            // A name not in the list gives ArgumentOutOfRangeException from the list; the real
            // collections throw IndexOutOfRangeException.
            get { return _items[IndexOf(parameterName)]; }
            set { _items[IndexOf(parameterName)] = value; }
        }

        /// <summary>
        /// Neither Add checks for null or for a parameter already held by another collection; the
        /// real collections throw in both cases.
        /// </summary>
        public TParameter Add(TParameter value)
        {
            _items.Add(value);
            return value;
        }

        public TParameter AddWithValue(string parameterName, object value)
        {
            return Add(new TParameter { ParameterName = parameterName, Value = value });
        }

        public override int Add(object value)
        {
            _items.Add((TParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override int Count { get { return _items.Count; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override object SyncRoot { get { return _items; } }

        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains(value as TParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf(value as TParameter); }

        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) { _items.Insert(index, (TParameter)value); }
        public override void Remove(object value) { _items.Remove(value as TParameter); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (TParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (TParameter)value; }
    }
}
