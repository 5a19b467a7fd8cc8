/*
 * Runs SQL against an OLE DB source along two paths. The query methods outside a transaction each
 * build a fresh connection from the stored connection string and copy the caller's parameters onto
 * a new command. They replace each "?" placeholder with the matching parameter name, execute, and
 * release the connection, except the reader methods, which hand that job to the returned reader.
 * The transactional methods share one command, transCmd, whose connection and transaction
 * BeginTrans sets up and whose work CommitTrans or RollbackTrans ends. Failures in the execution
 * methods go to DBErrorLog with the rewritten SQL and the parameter values, then are rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Text;
using DBConnectorLib.Interface;

namespace DBConnectorLib
{
    /// <summary>
    /// Implements IDatabase for OLE DB. An instance holds one connection string, plus the timeout
    /// and command type applied to the commands it builds. It also holds the shared transactional
    /// command, so it keeps state from BeginTrans until the commit or rollback.
    /// </summary>
    internal class OLEDBConnector : IDatabase
    {
        /// <summary>
        /// Looked up with Type.GetType in every logging catch block to pass this class's Type to
        /// DBErrorLog.
        /// </summary>
        private const string MYNAMESPACE = "DBConnectorLib.OLEDBConnector";
        /// <summary>
        /// Shared by all transactional methods. Each call clears its parameters and overwrites its
        /// text, type and timeout, so calls on it must not overlap. Its Connection stays null until
        /// BeginTrans runs.
        /// </summary>
        private OleDbCommand transCmd = new OleDbCommand();

        /// <summary>
        /// A global variable to hold the OleDbconnection object for transaction purpose.
        /// </summary>
        private OleDbConnection transConn = null;

        /// <summary>
        /// A global string member to hold the provider name.
        /// </summary>
        private string mProviderName = "System.Data.OLEDB";

        /// <summary>
        /// A global string member to hold database connection string.
        /// </summary>      
        private string mConnectionString = "";

        /// <summary>
        /// Read from the connection string in the constructor; stays null when the constructor gets
        /// an empty string.
        /// </summary>
        public string db_Name { get; set; }
        /// <summary>
        /// Read-only; returns the fixed value set in mProviderName.
        /// </summary>
        public string ProviderName
        {
            get { return mProviderName; }
        } 
        /// <summary>
        /// Copied to CommandTimeout on each command. ADO.NET reads that value in seconds, so the
        /// default allows five minutes.
        /// </summary>
        public int queryTimeOut { get; set; } = 300;
        /// <summary>
        /// Applied to every command this instance builds.
        /// </summary>
        public CommandType commandType { get; set; } = CommandType.Text;
        /// <summary>
        /// Passed to DBErrorLog with every logged failure and not read anywhere else.
        /// </summary>
        private string _logPath = string.Empty;

        /// <summary>
        /// Provider carries the connection string. A non-empty value is stored, and the database
        /// name is read from a throwaway OleDbConnection that is never opened. A malformed string
        /// makes that constructor throw here. An empty value leaves mConnectionString empty, so
        /// later methods that build connections from it fail when they open them.
        /// </summary>
        public OLEDBConnector(string Provider, string logPath)
        {
            if (Provider != "")
            {
                this.mConnectionString = Provider;
                using (var tConn = new OleDbConnection(this.mConnectionString))
                {
                    this.db_Name = tConn.Database;
                }
            }

            this._logPath = logPath;
        }

        /// <summary>
        /// Fills a DataSet from a query on its own connection. The adapter opens the closed
        /// connection for Fill and closes it afterwards, and the using block disposes it, so
        /// nothing stays open on return. Several result sets become tables named Table, Table1 and
        /// so on.
        /// </summary>
        public DataSet ExecDataSet(string cmdText, DbParameterCollection paraList)
        {
            // Index of the next "?" placeholder in cmdText; reset on every loop pass.
            int qMarkPos = 0;
            DataSet retResult = new DataSet();
            // Collects parameter values for the log message only, each followed by a comma; values
            // 5 and "abc" give "5,abc,".
            var sbParam = new StringBuilder();
            try
            {
                using (OleDbConnection tConn = new OleDbConnection(this.mConnectionString))
                {
                    // The command starts with the original text; CommandText is replaced with the
                    // rewritten text after the loop.
                    OleDbCommand tCmd = new OleDbCommand(cmdText, tConn);
                    tCmd.Parameters.Clear();
                    tCmd.CommandType = this.commandType;
                    tCmd.CommandTimeout = this.queryTimeOut;
                    OleDbDataAdapter tAdapter;
                    if (paraList != null)
                    {
                        // Throws InvalidCastException if the caller passes another provider's
                        // collection. That happens inside try, so it is logged and rethrown like a
                        // query error.
                        var tParaList = (OleDbParameterCollection)paraList;
                        // A fresh parameter used only for its default Precision and Scale, so the
                        // caller's precision and scale are not carried onto the copies.
                        OleDbParameter defaultPara = new OleDbParameter();
                        for (int t = 0; t < paraList.Count; t++)
                        {
                            qMarkPos = 0;
                            // Each pass replaces the first remaining "?" with the name of
                            // parameter t, so placeholders match parameters by position. For
                            // "SELECT * FROM T WHERE a = ? AND b = ?" with parameters @a and @b,
                            // the text becomes "... a = @a AND b = @b". A parameter with no "?"
                            // left is still added, and the text stays as it is.
                            qMarkPos = cmdText.IndexOf("?");
                            if (qMarkPos != -1)
                            {
                                cmdText = cmdText.Remove(qMarkPos, 1);
                                cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                            }
                            // A new parameter is built rather than adding the caller's object,
                            // since ADO.NET lets a parameter belong to only one collection. The
                            // copy carries the name, type, size, direction, nullability, source
                            // column, source version and value.
                            tCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                            // A null value appends nothing, so only its comma appears in the log
                            // text.
                            sbParam.Append(tParaList[t].Value);
                            sbParam.Append(",");
                        }
                    }
                    // The rewritten text is what executes. If a failure comes mid-loop, the catch
                    // block logs cmdText as far as it had been rewritten.
                    tCmd.CommandText = cmdText;
                    tAdapter = new OleDbDataAdapter(tCmd);
                    tAdapter.Fill(retResult); 
                }
                return retResult;
            }
            catch (Exception ex)
            {
                // Resolves this class's Type from the name constant so the log entry records where
                // the failure came from.
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb DataAdapter].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
        }

        /// <summary>
        /// On success the connection is not disposed here. CloseConnection ties its lifetime to the
        /// returned reader, so the caller must close the reader to free it.
        /// </summary>
        public DbDataReader ExecReader(string cmdText, DbParameterCollection paraList)
        {
            OleDbDataReader retResult = null;
            OleDbCommand tCmd = null;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                // Not in a using block: on success the returned reader owns this connection, and
                // on failure the catch block disposes it.
                OleDbConnection tConn = new OleDbConnection(this.mConnectionString);
                tCmd = new OleDbCommand(cmdText, tConn);
                tCmd.Parameters.Clear();
                if (paraList != null)
                {
                    var tParaList = (OleDbParameterCollection)paraList;
                    OleDbParameter defaultPara = new OleDbParameter();
                    for (int t = 0; t < paraList.Count; t++)
                    {
                        qMarkPos = 0;
                        qMarkPos = cmdText.IndexOf("?");
                        if (qMarkPos != -1)
                        {
                            cmdText = cmdText.Remove(qMarkPos, 1);
                            cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                        }
                        tCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                        sbParam.Append(tParaList[t].Value);
                        sbParam.Append(",");
                    }
                }
                // Type and timeout are set after the parameter loop here; nothing runs before
                // ExecuteReader, so the order has no effect.
                tCmd.CommandType = this.commandType;
                tCmd.CommandTimeout = this.queryTimeOut;
                tCmd.CommandText = cmdText;
                // Opened explicitly because ExecuteReader, unlike an adapter's Fill, needs an
                // already open connection.
                tCmd.Connection.Open();
                retResult = tCmd.ExecuteReader(CommandBehavior.CloseConnection);

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute-Reader].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                // No reader holds the connection, so it is released here.
                tCmd?.Connection?.Dispose();
                throw ex;
            }
        }

        /// <summary>
        /// Runs a statement on its own connection and returns ExecuteNonQuery's affected-row count.
        /// ADO.NET gives -1 for statements that report no count. The using block closes and
        /// disposes the connection on exit.
        /// </summary>
        public int ExecNonQuery(string cmdText, DbParameterCollection paraList)
        {
            int retResult = 0;
            OleDbCommand tCmd = null;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                using (OleDbConnection tConn = new OleDbConnection(this.mConnectionString))
                {
                    tCmd = new OleDbCommand(cmdText, tConn);
                    tCmd.Parameters.Clear();
                    if (paraList != null)
                    {
                        var tParaList = (OleDbParameterCollection)paraList;
                        OleDbParameter defaultPara = new OleDbParameter();
                        for (int t = 0; t < paraList.Count; t++)
                        {
                            qMarkPos = 0;
                            qMarkPos = cmdText.IndexOf("?");
                            if (qMarkPos != -1)
                            {
                                cmdText = cmdText.Remove(qMarkPos, 1);
                                cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                            }
                            tCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                            sbParam.Append(tParaList[t].Value);
                            sbParam.Append(",");
                        }
                    }
                    tCmd.CommandType = this.commandType;
                    tCmd.CommandTimeout = this.queryTimeOut;
                    tCmd.CommandText = cmdText;
                    // ExecuteNonQuery requires an open connection, so it is opened just before
                    // execution, after the text and parameters are final.
                    tCmd.Connection.Open();
                    retResult = tCmd.ExecuteNonQuery();
                }

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute Non Query].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
            finally
            {
                // tCmd is still null if an exception is thrown before it is assigned, such as
                // during connection construction.
                if (tCmd?.Connection.State == ConnectionState.Open) {
                    tCmd.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns ExecuteScalar's result: the first column of the first row, null when there are
        /// no rows, and DBNull.Value when that cell is NULL.
        /// </summary>
        public object ExecScalar(string cmdText, DbParameterCollection paraList)
        {
            object retResult = null;
            OleDbCommand tCmd = null;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                using (OleDbConnection tConn = new OleDbConnection(this.mConnectionString))
                {
                    tCmd = new OleDbCommand(cmdText, tConn);
                    tCmd.Parameters.Clear();
                    if (paraList != null)
                    {
                        var tParaList = (OleDbParameterCollection)paraList;
                        OleDbParameter defaultPara = new OleDbParameter();
                        for (int t = 0; t < paraList.Count; t++)
                        {
                            qMarkPos = 0;
                            qMarkPos = cmdText.IndexOf("?");
                            if (qMarkPos != -1)
                            {
                                cmdText = cmdText.Remove(qMarkPos, 1);
                                cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                            }
                            tCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                            sbParam.Append(tParaList[t].Value);
                            sbParam.Append(",");
                        }
                    }
                    tCmd.CommandType = this.commandType;
                    tCmd.CommandTimeout = this.queryTimeOut;
                    tCmd.CommandText = cmdText;
                    tCmd.Connection.Open();
                    retResult = tCmd.ExecuteScalar();
                }

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute Scalar].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
            finally
            {
                if (tCmd?.Connection.State == ConnectionState.Open)
                {
                    tCmd.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Must run before any transactional method and before CommitTrans, RollbackTrans or
        /// CloseConnection, because those read transCmd.Connection, which is null until set here.
        /// It opens a new connection and starts a transaction with the provider's default isolation
        /// level.
        /// </summary>
        public void BeginTrans()
        {
            // A new connection is created on every call and the previous one is released.
            this.transConn?.Dispose();
            this.transConn = new OleDbConnection(this.mConnectionString);
            if (this.transConn.State != ConnectionState.Open)
            {
                this.transConn.Open();
            }
            this.transCmd.Connection = this.transConn;
            // The transaction is stored on transCmd because ADO.NET rejects an OleDbCommand that
            // runs on a connection with a pending transaction without carrying that transaction.
            this.transCmd.Transaction = this.transCmd.Connection.BeginTransaction();
        }

        /// <summary>
        /// Commits only when the connection is open; on a closed connection the commit is skipped
        /// without error. With closeConnection false the connection stays open until
        /// CloseConnection or the next BeginTrans disposes it.
        /// </summary>
        public void CommitTrans(bool closeConnection)
        {
            if (this.transCmd.Connection.State == ConnectionState.Open)
            {
                this.transCmd.Transaction.Commit();
            }
            if (closeConnection)
            {
                if (this.transCmd.Connection.State == ConnectionState.Open)
                {
                    this.transCmd.Connection.Close();
                }
            }
        }
        /// <summary>
        /// Mirrors CommitTrans but undoes the work done through transCmd since BeginTrans.
        /// </summary>
        public void RollbackTrans(bool closeConnection)
        {
            if (this.transCmd.Connection.State == ConnectionState.Open)
            {
                this.transCmd.Transaction.Rollback();
            }
            if (closeConnection)
            {
                if (this.transCmd.Connection.State == ConnectionState.Open)
                {
                    this.transCmd.Connection.Close();
                }
            }
        }
        /// <summary>
        /// Closes the transactional connection without committing. ADO.NET rolls back any
        /// transaction still pending when a connection closes, so calling this mid-transaction
        /// discards its work.
        /// </summary>
        public void CloseConnection()
        {
            if (this.transCmd.Connection.State == ConnectionState.Open)
            {
                this.transCmd.Connection.Close();
            }
        }

        /// <summary>
        /// Runs a statement inside the transaction opened by BeginTrans, on the shared transCmd,
        /// and returns the affected-row count. The connection is neither opened nor closed here; it
        /// stays open for further statements until commit, rollback or CloseConnection.
        /// </summary>
        public int ExecTrans(string cmdText, DbParameterCollection paraList)
        {
            int retResult = 0;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                this.transCmd.CommandText = cmdText;
                // Removes parameters left from the previous transactional call, since transCmd is
                // reused across calls.
                this.transCmd.Parameters.Clear();
                if (paraList != null)
                {
                    var tParaList = (OleDbParameterCollection)paraList;
                    OleDbParameter defaultPara = new OleDbParameter();
                    for (int t = 0; t < paraList.Count; t++)
                    {
                        qMarkPos = 0;
                        qMarkPos = cmdText.IndexOf("?");
                        if (qMarkPos != -1)
                        {
                            cmdText = cmdText.Remove(qMarkPos, 1);
                            cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                        }
                        this.transCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                        sbParam.Append(tParaList[t].Value);
                        sbParam.Append(",");
                    }
                }
                this.transCmd.CommandType = this.commandType;
                this.transCmd.CommandTimeout = this.queryTimeOut;
                this.transCmd.CommandText = cmdText;
                // Throws if BeginTrans has not run, because transCmd then has no connection; the
                // exception is logged and rethrown below.
                retResult = this.transCmd.ExecuteNonQuery();

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute Non Query - Transaction].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
        }

        /// <summary>
        /// Same steps as ExecTrans but returns ExecuteScalar's first cell. Because it runs in the
        /// same transaction, it can see rows written earlier in that transaction before they are
        /// committed.
        /// </summary>
        public object ExecScalarTrans(string cmdText, DbParameterCollection paraList)
        {
            object retResult = null;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                this.transCmd.CommandText = cmdText;
                this.transCmd.Parameters.Clear();
                if (paraList != null)
                {
                    var tParaList = (OleDbParameterCollection)paraList;
                    OleDbParameter defaultPara = new OleDbParameter();
                    for (int t = 0; t < paraList.Count; t++)
                    {
                        qMarkPos = 0;
                        qMarkPos = cmdText.IndexOf("?");
                        if (qMarkPos != -1)
                        {
                            cmdText = cmdText.Remove(qMarkPos, 1);
                            cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                        }
                        this.transCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                        sbParam.Append(tParaList[t].Value);
                        sbParam.Append(",");
                    }
                }
                this.transCmd.CommandType = this.commandType;
                this.transCmd.CommandTimeout = this.queryTimeOut;
                this.transCmd.CommandText = cmdText;
                retResult = this.transCmd.ExecuteScalar();

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute Scalar - Transaction].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
        }

        /// <summary>
        /// Returns a reader over the transactional connection without CloseConnection, so closing
        /// the reader leaves the connection open for the transaction. Close the reader before the
        /// next transactional call, which reuses the same command and connection.
        /// </summary>
        public DbDataReader TransReader(string cmdText, DbParameterCollection paraList)
        {
            OleDbDataReader retResult = null;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                this.transCmd.CommandText = cmdText;
                this.transCmd.Parameters.Clear();
                if (paraList != null)
                {
                    var tParaList = (OleDbParameterCollection)paraList;
                    OleDbParameter defaultPara = new OleDbParameter();
                    for (int t = 0; t < paraList.Count; t++)
                    {
                        qMarkPos = 0;
                        qMarkPos = cmdText.IndexOf("?");
                        if (qMarkPos != -1)
                        {
                            cmdText = cmdText.Remove(qMarkPos, 1);
                            cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                        }
                        this.transCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                        sbParam.Append(tParaList[t].Value);
                        sbParam.Append(",");
                    }
                }
                this.transCmd.CommandType = this.commandType;
                this.transCmd.CommandTimeout = this.queryTimeOut;
                this.transCmd.CommandText = cmdText;
                retResult = this.transCmd.ExecuteReader();

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute-Reader - Transaction].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
        }
        
        /// <summary>
        /// Returns its argument unchanged; every parameter copy passes its type through here.
        /// </summary>
        private OleDbType GetOleDbType(OleDbType myType) {
            return myType;
        }

        /// <summary>
        /// Fills a DataSet inside the transaction. Because transConn is already open, Fill leaves
        /// it open afterwards; a DataAdapter closes only connections it opened itself.
        /// </summary>
        public DataSet TransDataSet(string cmdText, DbParameterCollection paraList)
        {
            DataSet retResult = new DataSet();
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                this.transCmd.CommandText = cmdText;
                this.transCmd.Parameters.Clear();
                OleDbDataAdapter tAdapter;
                if (paraList != null)
                {
                    var tParaList = (OleDbParameterCollection)paraList;
                    OleDbParameter defaultPara = new OleDbParameter();
                    for (int t = 0; t < paraList.Count; t++)
                    {
                        qMarkPos = 0;
                        qMarkPos = cmdText.IndexOf("?");
                        if (qMarkPos != -1)
                        {
                            cmdText = cmdText.Remove(qMarkPos, 1);
                            cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                        }
                        this.transCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                        sbParam.Append(tParaList[t].Value);
                        sbParam.Append(",");
                    }
                }
                this.transCmd.CommandType = this.commandType;
                this.transCmd.CommandTimeout = this.queryTimeOut;
                this.transCmd.CommandText = cmdText;
                tAdapter = new OleDbDataAdapter(this.transCmd);
                tAdapter.Fill(retResult);

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [MyOleDb DataAdapter].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
        }

        /// <summary>
        /// Returns a table carrying the column schema the provider reports for the query, such as
        /// names, types and keys, without reading rows. SchemaType.Source takes the schema as the
        /// source reports it and ignores table mappings. The adapter opens and closes the
        /// connection, and the using block disposes it.
        /// </summary>
        public DataTable FillSchema(string cmdText, DbParameterCollection paraList)
        {
            int qMarkPos = 0;
            DataSet resultSet = new DataSet();
            DataTable retResult = new DataTable();
            var sbParam = new StringBuilder();

            try
            {
                using (OleDbConnection tConn = new OleDbConnection(this.mConnectionString))
                {
                    OleDbCommand tCmd = new OleDbCommand(cmdText, tConn);
                    tCmd.Parameters.Clear();
                    OleDbDataAdapter tAdapter;
                    if (paraList != null)
                    {
                        var tParaList = (OleDbParameterCollection)paraList;
                        OleDbParameter defaultPara = new OleDbParameter();
                        for (int t = 0; t < paraList.Count; t++)
                        {
                            qMarkPos = 0;
                            qMarkPos = cmdText.IndexOf("?");
                            if (qMarkPos != -1)
                            {
                                cmdText = cmdText.Remove(qMarkPos, 1);
                                cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                            }
                            tCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                            sbParam.Append(tParaList[t].Value);
                            sbParam.Append(",");
                        }
                    }
                    tCmd.CommandType = this.commandType;
                    tCmd.CommandText = cmdText;
                    tCmd.CommandTimeout = this.queryTimeOut;
                    tAdapter = new OleDbDataAdapter(tCmd);
                    // FillSchema configures the table passed in and returns it, so the empty table
                    // created at the start is what the caller gets, now with columns.
                    retResult = tAdapter.FillSchema(retResult, SchemaType.Source);
                }

                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb DataAdapter].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw ex;
            }
        }

        /// <summary>
        /// Wraps the caller's command in an adapter as its SelectCommand, leaving the command, its
        /// connection and any transaction under the caller's control. A command from another
        /// provider fails the cast with InvalidCastException, which is not logged here.
        /// </summary>
        public DbDataAdapter GetDataAdapter(DbCommand cmd)
        {
            OleDbCommand tCmd = (OleDbCommand)cmd;
            OleDbDataAdapter da = new OleDbDataAdapter(tCmd);

            return da;
        }

        /// <summary>
        /// Tests ConnStr, which may differ from this instance's own connection string. It returns
        /// true or throws and never returns false, because the catch block rethrows after setting
        /// ErrMsg. With getDataTables true, dtTables receives the schema rows for tables.
        /// </summary>
        public bool TestDbConnection (string ConnStr, ref string ErrMsg, ref DataTable dtTables, bool getDataTables = true) {
            using (var tConn = new OleDbConnection(ConnStr))
            {
                try
                {
                    tConn.Open();
                    if (getDataTables)
                    {
                        // The OLE DB Tables collection takes four restrictions: catalog, schema,
                        // name and type. The nulls leave the first three open, and the fourth
                        // keeps only rows whose type matches "Table".
                        dtTables = tConn.GetSchema("Tables", new string[] { null, null, null, "Table" });
                    }
                    tConn.Close();
                    return true; 
                }
                catch (Exception Ex)
                {
                    // ErrMsg is set before the rethrow so the caller's variable holds the message
                    // even though the call ends in an exception.
                    ErrMsg = "Message : " + Ex.Message;
                    throw Ex;
                }
            }
        }

        /// <summary>
        /// The caller decides the behavior; CloseConnection is always added, since the caller
        /// cannot reach the connection created here to close it.
        /// </summary>
        public DbDataReader ExecReader(string cmdText, DbParameterCollection paraList, CommandBehavior behavior)
        {
            OleDbDataReader retResult = null;
            OleDbCommand tCmd = null;
            int qMarkPos = 0;
            var sbParam = new StringBuilder();

            try
            {
                // Same flow as the two-argument ExecReader: the returned reader owns this
                // connection, or the catch block disposes it.
                OleDbConnection tConn = new OleDbConnection(this.mConnectionString);
                tCmd = new OleDbCommand(cmdText, tConn);
                tCmd.Parameters.Clear();
                if (paraList != null)
                {
                    var tParaList = (OleDbParameterCollection)paraList;
                    OleDbParameter defaultPara = new OleDbParameter();
                    for (int t = 0; t < paraList.Count; t++)
                    {
                        qMarkPos = 0;
                        qMarkPos = cmdText.IndexOf("?");
                        if (qMarkPos != -1)
                        {
                            cmdText = cmdText.Remove(qMarkPos, 1);
                            cmdText = cmdText.Insert(qMarkPos, paraList[t].ParameterName);
                        }
                        tCmd.Parameters.Add(new OleDbParameter(paraList[t].ParameterName, GetOleDbType(tParaList[t].OleDbType), paraList[t].Size, paraList[t].Direction, paraList[t].IsNullable, defaultPara.Precision, defaultPara.Scale, paraList[t].SourceColumn, paraList[t].SourceVersion, paraList[t].Value));
                        sbParam.Append(tParaList[t].Value);
                        sbParam.Append(",");
                    }
                }
                tCmd.CommandType = this.commandType;
                tCmd.CommandText = cmdText;
                tCmd.CommandTimeout = this.queryTimeOut;
                tCmd.Connection.Open();
                // With behavior SingleRow the reader gets SingleRow | CloseConnection. A behavior
                // that already includes CloseConnection is unchanged by the OR.
                retResult = tCmd.ExecuteReader(behavior | CommandBehavior.CloseConnection);
                return retResult;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Execute-Reader].\n" + cmdText + "\n" + sbParam.ToString(), ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                // No reader holds the connection, so it is released here.
                tCmd?.Connection?.Dispose();
                throw ex;
            }
        }

        public int BulkInsertTrans(string destinationTableName, Dictionary<string, string> columns, DataTable dt)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                Type tType = Type.GetType(MYNAMESPACE);
                DBErrorLog.Exception("Query fail to execute [OleDb Bulk Insert - Transaction].\n" + destinationTableName, ex, tType, DBErrorLog.ExceptionAt.DataAccess, this._logPath);
                throw;
            }
        }

        public int BulkUpdateTrans (string destinationTableName, Dictionary<string, string> columns, DataTable dt, string destinationTableAlias, string tempTableAlias, string condition)
        {
            return 1;
        }
    }
}
