/*
 * Runs SQL against SQL Server through SqlClient, for callers that build their parameters as an
 * OleDbParameterCollection. Each method that takes a parameter list follows one path: positional ?
 * markers in the text are replaced in order by the parameter names, each OLE DB parameter is
 * rebuilt as a SqlParameter with a type from GetMsSqlDbType, and on failure the text plus the
 * comma-joined values are logged through DBErrorLog before the exception is rethrown. The plain
 * Exec methods, FillSchema and the reader methods open a new connection on each call, while the
 * Trans methods share one connection and one SqlCommand that BeginTrans prepares and that
 * CommitTrans, RollbackTrans or CloseConnection end. BulkInsertTrans and BulkUpdateTrans copy a
 * DataTable inside that same transaction, the latter by staging rows in a global temp table and
 * updating through a join.
 */
#region using
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using System.Data.OleDb;
#endregion

namespace DBConnectorLib
{
    /// <summary>
    /// Connect & Execute to a Ms Sql
    /// </summary>
    public class MsSQLConnector : Interface.IDatabase
    {
        /// <summary>
        /// Full type name used for error logging.
        /// </summary>
        const string MYNAMESPACE = "DBConnectorLib." + "MsSQLConnector";

        /// <summary>
        /// Get/Set the Database Name.
        /// </summary>
        public string db_Name
        {
            // Holds the database named in the connection string once the two-argument constructor
            // has parsed it; with the parameterless constructor or an empty string it stays null.
            get;
            set;
        }

        /// <summary>
        /// A single command reused by every transaction method: BeginTrans attaches the connection
        /// and transaction, and each Trans call overwrites its text, parameters, type and timeout
        /// before executing.
        /// </summary>
        SqlCommand transCmd = new SqlCommand();
        /// <summary>
        /// Connection for the transaction methods, null until BeginTrans; BulkInsertTrans and
        /// BulkUpdateTrans hand it directly to SqlBulkCopy and SqlCommand, so they also depend on
        /// BeginTrans having run.
        /// </summary>
        SqlConnection transConn = null;
        /// <summary>
        /// Invariant name of the SqlClient provider, exposed read-only through ProviderName;
        /// nothing in the class reassigns it.
        /// </summary>
        string mProviderName = "System.Data.SqlClient";
        /// <summary>
        /// Connection string used by every non-transaction call and by BeginTrans; only the
        /// two-argument constructor sets it, so with the parameterless constructor it stays empty
        /// and opening a connection throws InvalidOperationException.
        /// </summary>
        string mConnectionString = "";

        #region [ Constructor ]

        /// <summary>
        /// Constructor.
        /// </summary>
        public MsSQLConnector()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="Provider">Connection String</param>
        /// <param name="logPath">Log file path</param>
        public MsSQLConnector(string Provider, string logPath)
        {
            // An empty Provider skips the setup entirely: mConnectionString keeps its empty value
            // and db_Name is not filled.
            if (Provider != "")
            {
                mConnectionString = Provider;

                // The connection is never opened here; it exists only to parse the connection
                // string, and it is disposed as soon as the database name has been read.
                using (var conn = new SqlConnection(mConnectionString))
                {
                    // On a closed SqlConnection, Database reports the initial catalog written in
                    // the connection string, so a string containing Initial Catalog=Sales gives
                    // Sales without any round trip to the server.
                    db_Name = conn.Database;
                }
            }

            // Passed to every DBErrorLog.Exception call in this class; it is stored even when
            // Provider is empty.
            _logPath = logPath;
        }

        #endregion

        #region [ Attributes ]

        /// <summary>
        /// Get/Set the command timeout in seconds.
        /// </summary>
        public int queryTimeOut { get; set; } = 300;

        /// <summary>
        /// Get/Set the command type.
        /// </summary>
        public CommandType commandType { get; set; } = CommandType.Text;

        string _logPath = string.Empty;

        #endregion

        #region [ Connection Methods ]

        /// <summary>
        /// Executes a SQL string and returns the rows of data in a DataSet
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>DataSet</returns>
        public DataSet ExecDataSet(string cmdText, DbParameterCollection paraList)
        {
            int ParameterIndex = 0;
            DataSet ds = new DataSet();

            // Collects each parameter value followed by a comma, used only in the error message;
            // values 5 and abc give the text 5,abc, with a trailing comma.
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                // Fill opens this connection itself when it finds it closed and closes it after
                // reading, and the using block disposes it on both success and failure.
                using (SqlConnection conn = new SqlConnection(mConnectionString))
                {
                    SqlCommand myCommand = new SqlCommand(cmdText, conn);

                    myCommand.Parameters.Clear();
                    // The instance-wide commandType applies to every call; with StoredProcedure,
                    // cmdText must be the procedure name, and the ? rewrite below still runs on
                    // that name.
                    myCommand.CommandType = this.commandType;
                    // Defaults to 300 seconds; 0 lets SqlCommand wait without limit, and a
                    // negative value makes this setter throw ArgumentException inside the try, so
                    // the error is logged like a query failure.
                    myCommand.CommandTimeout = queryTimeOut;

                    OleDbParameterCollection myParaList;

                    // A null paraList runs cmdText exactly as given, with no parameters and no
                    // marker rewriting.
                    if (paraList != null)
                    {
                        // The cast requires the caller to pass an OleDbParameterCollection,
                        // because OleDbType is read from it; any other DbParameterCollection
                        // throws InvalidCastException, which is logged and rethrown like a query
                        // failure.
                        myParaList = (OleDbParameterCollection)paraList;
                        // This SqlParameter is used only as a source of Precision and Scale; a
                        // fresh instance has both at 0, and those defaults are applied to every
                        // parameter below instead of values taken from the caller's parameters.
                        SqlParameter myPara = new SqlParameter();
                        for (int j = 0; j < paraList.Count; j++)
                        {
                            ParameterIndex = 0;
                            //Check OleDbParameter and SqlDbParameter
                            ParameterIndex = cmdText.IndexOf("?");
                            // Each pass replaces the first remaining ? with the j-th parameter's
                            // name, so markers pair with parameters by position: SELECT * FROM T
                            // WHERE a = ? AND b = ? with names @a and @b becomes ... a = @a AND b
                            // = @b. Any ? counts, including one inside a string literal, and text
                            // that already uses named markers contains no ? and is left unchanged.
                            if (ParameterIndex != -1)
                            {
                                cmdText = cmdText.Remove(ParameterIndex, 1);
                                cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                            };
                            // Name, size, direction, nullability, source column, source version
                            // and value are copied across, and only the type is translated through
                            // GetMsSqlDbType. A parameter is added even when no ? was left to
                            // replace.
                            myCommand.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                    , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                    , paraList[j].Size
                                                                    , paraList[j].Direction
                                                                    , paraList[j].IsNullable
                                                                    ,    myPara.Precision
                                                                    ,    myPara.Scale
                                                                    , paraList[j].SourceColumn
                                                                    , paraList[j].SourceVersion
                                                                    , paraList[j].Value
                                                                    ));
                            tmpPara.Append(myParaList[j].Value);
                            tmpPara.Append(",");

                        }
                    }

                    // The rewritten text is set after the loop, replacing the text given to the
                    // constructor, so the command's markers now match the SqlParameters just
                    // added.
                    myCommand.CommandText = cmdText;
                    SqlDataAdapter myAdp = new SqlDataAdapter(myCommand);

                    // Fill adds one DataTable for each result set the batch returns, named Table,
                    // Table1 and so on; statements that return no result set add no table.
                    myAdp.Fill(ds);
                }
                return ds;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                // cmdText is the rewritten text when the loop got that far, so the log shows the
                // named markers next to the values that were bound to them.
                string errorMessage = "Query fail to execute [Sql DataAdapter].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
        }

        /// <summary>
        /// Executes a SQL string and returns a DbDataReader
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>DataReader of query result</returns>
        public DbDataReader ExecReader(string cmdText, DbParameterCollection paraList)
        {
            SqlDataReader sqlDr = null;
            SqlCommand cmd = null;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                // On success the connection is not disposed here; it closes when the reader is
                // closed, through CommandBehavior.CloseConnection.
                SqlConnection conn = new SqlConnection(mConnectionString);
                cmd = new SqlCommand(cmdText, conn);
                cmd.Parameters.Clear();

                if (paraList != null)
                {
                    // Same conversion as in ExecDataSet: ? markers become parameter names in
                    // order, and each OLE DB parameter is rebuilt as a SqlParameter.
                    OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                    SqlParameter myPara = new SqlParameter();
                    for (int j = 0; j < paraList.Count; j++)
                    {
                        ParameterIndex = 0;
                        //Check OleDbParameter and SqlDbParameter
                        ParameterIndex = cmdText.IndexOf("?");
                        if (ParameterIndex != -1)
                        {
                            cmdText = cmdText.Remove(ParameterIndex, 1);
                            cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                        };
                        cmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                , paraList[j].Size
                                                                , paraList[j].Direction
                                                                , paraList[j].IsNullable
                                                                ,    myPara.Precision
                                                                ,    myPara.Scale
                                                                , paraList[j].SourceColumn
                                                                , paraList[j].SourceVersion
                                                                , paraList[j].Value
                                                                ));
                        tmpPara.Append(myParaList[j].Value);
                        tmpPara.Append(",");
                    }
                }


                cmd.CommandType = this.commandType;
                cmd.CommandTimeout = queryTimeOut;
                cmd.CommandText = cmdText;
                // The connection must be open before ExecuteReader, unlike the adapter path in
                // ExecDataSet, where Fill opens it itself.
                cmd.Connection.Open();

                // CloseConnection ties the connection's lifetime to the returned reader, so the
                // caller has to close or dispose the reader; until then the connection stays open.
                sqlDr = cmd.ExecuteReader(CommandBehavior.CloseConnection);

                return sqlDr;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute-Reader].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                // No reader holds the connection, so it is released here.
                cmd?.Connection?.Dispose();
                throw e;
            }
        }

        /// <summary>
        /// Execute Insert, Update, or Delete SQL statement, and return the number of records affected
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>Number of records affected</returns>
        public int ExecNonQuery(string cmdText, DbParameterCollection paraList)
        {
            int recordAffected = 0;
            // cmd is declared outside the try so that the catch and finally blocks can reach it
            // even when the failure comes before or during its creation.
            SqlCommand cmd = null;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                // Opened explicitly below and disposed when the using block ends; on failure that
                // disposal happens before the catch and finally blocks run.
                using (SqlConnection conn = new SqlConnection(mConnectionString))
                {
                    cmd = new SqlCommand(cmdText, conn);
                    cmd.Parameters.Clear();

                    if (paraList != null)
                    {
                        // The same cast rule applies: anything other than an
                        // OleDbParameterCollection throws InvalidCastException, which the catch
                        // logs together with the original text.
                        OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                        SqlParameter myPara = new SqlParameter();
                        for (int j = 0; j < paraList.Count; j++)
                        {
                            ParameterIndex = 0;
                            //Check OleDbParameter and SqlDbParameter
                            ParameterIndex = cmdText.IndexOf("?");
                            if (ParameterIndex != -1)
                            {
                                cmdText = cmdText.Remove(ParameterIndex, 1);
                                cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                            };
                            cmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                    , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                    , paraList[j].Size
                                                                    , paraList[j].Direction
                                                                    , paraList[j].IsNullable
                                                                    ,    myPara.Precision
                                                                    ,    myPara.Scale
                                                                    , paraList[j].SourceColumn
                                                                    , paraList[j].SourceVersion
                                                                    , paraList[j].Value
                                                                    ));
                            tmpPara.Append(myParaList[j].Value);
                            tmpPara.Append(",");
                        }
                    }

                    cmd.CommandType = this.commandType;
                    cmd.CommandTimeout = queryTimeOut;
                    cmd.CommandText = cmdText;
                    cmd.Connection.Open();

                    // Returns the number of rows affected; SQL Server reports -1 for statements
                    // other than INSERT, UPDATE and DELETE, and whenever SET NOCOUNT ON suppresses
                    // the counts.
                    recordAffected = cmd.ExecuteNonQuery();
                }

                return recordAffected;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute Non Query].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
            finally
            {
                // cmd is still null if the failure happened before it was created.
                if (cmd?.Connection.State == ConnectionState.Open)
                {
                    cmd.Connection.Close();
                }
            }

        }

        /// <summary>
        /// Execute a SQL string that return a single value
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>Scalar object of query result</returns>
        public object ExecScalar(string cmdText, DbParameterCollection paraList)
        {
            object resultObject = null;

            SqlCommand cmd = null;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                // Each call gets its own connection, opened below and disposed at the end of the
                // using block, so consecutive ExecScalar calls share no session state.
                using (SqlConnection conn = new SqlConnection(mConnectionString))
                {
                    cmd = new SqlCommand(cmdText, conn);
                    cmd.Parameters.Clear();

                    if (paraList != null)
                    {
                        OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                        SqlParameter myPara = new SqlParameter();
                        for (int j = 0; j < paraList.Count; j++)
                        {
                            ParameterIndex = 0;
                            //Check OleDbParameter and SqlDbParameter
                            ParameterIndex = cmdText.IndexOf("?");
                            if (ParameterIndex != -1)
                            {
                                cmdText = cmdText.Remove(ParameterIndex, 1);
                                cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                            };
                            cmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                    , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                    , paraList[j].Size
                                                                    , paraList[j].Direction
                                                                    , paraList[j].IsNullable
                                                                    ,    myPara.Precision
                                                                    ,    myPara.Scale
                                                                    , paraList[j].SourceColumn
                                                                    , paraList[j].SourceVersion
                                                                    , paraList[j].Value
                                                                    ));
                            tmpPara.Append(myParaList[j].Value);
                            tmpPara.Append(",");
                        }
                    }

                    cmd.CommandType = this.commandType;
                    cmd.CommandTimeout = queryTimeOut;
                    cmd.CommandText = cmdText;
                    cmd.Connection.Open();

                    // Returns the first column of the first row; null when the query returns no
                    // rows, and DBNull.Value when that cell holds SQL NULL.
                    resultObject = cmd.ExecuteScalar();
                }

                return resultObject;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute Scalar].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
            finally
            {
                if (cmd?.Connection.State == ConnectionState.Open)
                {
                    cmd.Connection.Close();
                }
            }
        }

        #endregion

        #region [ Transaction ]

        /// <summary>
        /// Open a connection and Begin a Transaction
        /// </summary>
        public void BeginTrans()
        {
            // Each call opens a new connection and releases the previous one.
            // The transaction methods below all work on transCmd and require this call first.
            transConn?.Dispose();
            transConn = new SqlConnection(mConnectionString);
            if (transConn.State != ConnectionState.Open)
            {
                transConn.Open();
            }
            transCmd.Connection = transConn;
            // The transaction is stored on transCmd, and SqlClient refuses to run a command on
            // this connection unless its Transaction property is this transaction; ExecTrans,
            // ExecScalarTrans, TransReader and TransDataSet run through transCmd, and the bulk
            // methods read transCmd.Transaction, so all of them join it.
            transCmd.Transaction = transCmd.Connection.BeginTransaction();
        }

        /// <summary>
        /// Commit the Transaction
        /// </summary>
        public void CommitTrans(bool closeConnection)
        {
            // Commit runs only while the connection is open; called before any BeginTrans,
            // transCmd.Connection is null and this check throws NullReferenceException.
            if (transCmd.Connection.State == ConnectionState.Open)
            {
                // After Commit the transaction is finished, so another BeginTrans is needed before
                // running further Trans methods as a new unit of work.
                transCmd.Transaction.Commit();
            }

            // With false the connection stays open until CloseConnection or the next BeginTrans,
            // which disposes it before opening a new one.
            if (closeConnection)
            {
                if (transCmd.Connection.State == ConnectionState.Open)
                {
                    transCmd.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Rollback the Transaction
        /// </summary>
        public void RollbackTrans(bool closeConnection)
        {
            if (transCmd.Connection.State == ConnectionState.Open)
            {
                // Undoes every ExecTrans, ExecScalarTrans, bulk insert and temp-table statement
                // run since BeginTrans; SqlTransaction.Rollback throws if the transaction has
                // already been committed or rolled back.
                transCmd.Transaction.Rollback();
            }

            if (closeConnection)
            {
                if (transCmd.Connection.State == ConnectionState.Open)
                {
                    transCmd.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Close the current Connection
        /// </summary>
        public void CloseConnection()
        {
            // Affects only the transaction connection, because the plain Exec methods use their
            // own connections; like CommitTrans, this throws NullReferenceException if BeginTrans
            // never ran.
            if (transCmd.Connection.State == ConnectionState.Open)
            {
                transCmd.Connection.Close();
            }
        }

        /// <summary>
        /// Execute Insert, Update, or Delete SQL statement after a Begin Transaction. Return affected record.
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>Number of records affected</returns>
        public int ExecTrans(string cmdText, DbParameterCollection paraList)
        {
            int recordAffected = 0;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                transCmd.CommandText = cmdText;
                // Clearing is needed because transCmd still holds the previous Trans call's
                // parameters; without it the old parameters would be sent along with the new
                // statement.
                transCmd.Parameters.Clear();

                if (paraList != null)
                {
                    // The same ? rewrite and parameter conversion as in the plain methods, but the
                    // parameters are added to the shared transCmd.
                    OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                    SqlParameter myPara = new SqlParameter();
                    for (int j = 0; j < paraList.Count; j++)
                    {
                        ParameterIndex = 0;
                        //Check OleDbParameter and SqlDbParameter
                        ParameterIndex = cmdText.IndexOf("?");
                        if (ParameterIndex != -1)
                        {
                            cmdText = cmdText.Remove(ParameterIndex, 1);
                            cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                        };
                        transCmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                , paraList[j].Size
                                                                , paraList[j].Direction
                                                                , paraList[j].IsNullable
                                                                ,    myPara.Precision
                                                                ,    myPara.Scale
                                                                , paraList[j].SourceColumn
                                                                , paraList[j].SourceVersion
                                                                , paraList[j].Value
                                                                ));
                        tmpPara.Append(myParaList[j].Value);
                        tmpPara.Append(",");
                    }
                }

                transCmd.CommandType = commandType;
                transCmd.CommandTimeout = queryTimeOut;
                transCmd.CommandText = cmdText;

                // Runs on transConn inside the transaction opened by BeginTrans; this method
                // neither commits nor rolls back, so after a failure the caller decides what to
                // do, for example by calling RollbackTrans.
                recordAffected = transCmd.ExecuteNonQuery();

                return recordAffected;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute Non Query - Transaction].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
        }

        /// <summary>
        /// Execute Scalar SQL statement after a Begin Transaction. Return scalar values.
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>Scalar object of query result</returns>
        public object ExecScalarTrans(string cmdText, DbParameterCollection paraList)
        {
            object resultObject = null;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                transCmd.CommandText = cmdText;
                transCmd.Parameters.Clear();

                if (paraList != null)
                {
                    OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                    SqlParameter myPara = new SqlParameter();
                    for (int j = 0; j < paraList.Count; j++)
                    {
                        ParameterIndex = 0;
                        //Check OleDbParameter and SqlDbParameter
                        ParameterIndex = cmdText.IndexOf("?");
                        if (ParameterIndex != -1)
                        {
                            cmdText = cmdText.Remove(ParameterIndex, 1);
                            cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                        };
                        transCmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                , paraList[j].Size
                                                                , paraList[j].Direction
                                                                , paraList[j].IsNullable
                                                                ,    myPara.Precision
                                                                ,    myPara.Scale
                                                                , paraList[j].SourceColumn
                                                                , paraList[j].SourceVersion
                                                                , paraList[j].Value
                                                                ));
                        tmpPara.Append(myParaList[j].Value);
                        tmpPara.Append(",");
                    }
                }

                transCmd.CommandType = commandType;
                transCmd.CommandTimeout = queryTimeOut;
                transCmd.CommandText = cmdText;

                // Same result rules as ExecScalar, but the query runs inside the open transaction,
                // so it sees rows this transaction has written and not yet committed.
                resultObject = transCmd.ExecuteScalar();

                return resultObject;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute Scalar - Transaction].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
        }

        /// <summary>
        /// Execute a SQL string after a Begin Transaction. Return a DbDataReader.
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>DataReader of query result</returns>
        public DbDataReader TransReader(string cmdText, DbParameterCollection paraList)
        {
            SqlDataReader sqlDr = null;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                transCmd.CommandText = cmdText;
                transCmd.Parameters.Clear();

                if (paraList != null)
                {
                    OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                    SqlParameter myPara = new SqlParameter();
                    for (int j = 0; j < paraList.Count; j++)
                    {
                        ParameterIndex = 0;
                        //Check OleDbParameter and SqlDbParameter
                        ParameterIndex = cmdText.IndexOf("?");
                        if (ParameterIndex != -1)
                        {
                            cmdText = cmdText.Remove(ParameterIndex, 1);
                            cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                        };
                        transCmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                , paraList[j].Size
                                                                , paraList[j].Direction
                                                                , paraList[j].IsNullable
                                                                ,    myPara.Precision
                                                                ,    myPara.Scale
                                                                , paraList[j].SourceColumn
                                                                , paraList[j].SourceVersion
                                                                , paraList[j].Value
                                                                ));
                        tmpPara.Append(myParaList[j].Value);
                        tmpPara.Append(",");
                    }
                }

                transCmd.CommandType = commandType;
                transCmd.CommandTimeout = queryTimeOut;
                transCmd.CommandText = cmdText;

                // No CloseConnection here, so closing the reader leaves transConn open for the
                // rest of the transaction. The reader must be closed before the next command on
                // transConn, because a SqlConnection without multiple active result sets allows
                // only one open reader.
                sqlDr = transCmd.ExecuteReader();

                return sqlDr;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute-Reader - Transaction].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
        }

        #endregion

        #region [ Private Functions ]

        /// <summary>
        /// Convert OleDbType to SqlDbType
        /// </summary>
        /// <param name="myType">OleDbType</param>
        /// <returns>SqlDbType</returns>
        SqlDbType GetMsSqlDbType(OleDbType myType)
        {
            // Any OleDbType not listed below goes as sql_variant, which carries the value's own
            // type.
            SqlDbType myNewType = SqlDbType.Variant;

            // Several source types collapse into one target: Decimal, Numeric and VarNumeric give
            // Decimal; Date and DBDate give DateTime; BSTR, VarChar and VarWChar give NVarChar;
            // LongVarBinary and VarBinary give VarBinary.
            switch (myType)
            {
                case OleDbType.Boolean:
                    myNewType = SqlDbType.Bit;
                    break;
                case OleDbType.BSTR:
                    myNewType = SqlDbType.NVarChar;
                    break;
                case OleDbType.Char:
                    myNewType = SqlDbType.Char;
                    break;
                case OleDbType.BigInt:
                    myNewType = SqlDbType.BigInt;
                    break;
                case OleDbType.Binary:
                    myNewType = SqlDbType.Binary;
                    break;
                case OleDbType.Currency:
                    myNewType = SqlDbType.Money;
                    break;
                case OleDbType.Date:
                    myNewType = SqlDbType.DateTime;
                    break;
                case OleDbType.DBDate:
                    myNewType = SqlDbType.DateTime;
                    break;
                case OleDbType.DBTime:
                    myNewType = SqlDbType.Time;
                    break;
                // DBTimeStamp maps to DateTime2, which keeps fractional seconds down to 100
                // nanoseconds, while DateTime rounds to steps of about 3 milliseconds.
                case OleDbType.DBTimeStamp:
                    myNewType = SqlDbType.DateTime2;
                    break;
                case OleDbType.Decimal:
                    myNewType = SqlDbType.Decimal;
                    break;
                case OleDbType.Double:
                    myNewType = SqlDbType.Float;
                    break;
                case OleDbType.Filetime:
                    // SqlDbType.Timestamp is SQL Server's rowversion, an eight-byte binary type
                    // rather than a date type.
                    myNewType = SqlDbType.Timestamp;
                    break;
                case OleDbType.Guid:
                    myNewType = SqlDbType.UniqueIdentifier;
                    break;
                case OleDbType.Integer:
                    myNewType = SqlDbType.Int;
                    break;
                case OleDbType.LongVarBinary:
                    myNewType = SqlDbType.VarBinary;
                    break;
                case OleDbType.LongVarChar:
                    myNewType = SqlDbType.Text;
                    break;
                case OleDbType.LongVarWChar:
                    myNewType = SqlDbType.NText;
                    break;
                case OleDbType.Numeric:
                    myNewType = SqlDbType.Decimal;
                    break;
                case OleDbType.Single:
                    myNewType = SqlDbType.Real;
                    break;
                case OleDbType.SmallInt:
                    myNewType = SqlDbType.SmallInt;
                    break;
                case OleDbType.TinyInt:
                    myNewType = SqlDbType.TinyInt;
                    break;
                case OleDbType.VarBinary:
                    myNewType = SqlDbType.VarBinary;
                    break;
                case OleDbType.VarChar:
                    // VarChar is sent as the Unicode NVarChar, the same as VarWChar; only Char and
                    // LongVarChar keep non-Unicode types.
                    myNewType = SqlDbType.NVarChar;
                    break;
                case OleDbType.VarNumeric:
                    myNewType = SqlDbType.Decimal;
                    break;
                case OleDbType.VarWChar:
                    myNewType = SqlDbType.NVarChar;
                    break;
                case OleDbType.WChar:
                    myNewType = SqlDbType.NChar;
                    break;
            }

            // Example: OleDbType.Integer gives Int, while OleDbType.Variant or IUnknown, which the
            // switch does not list, keep the Variant default.
            return myNewType;
        }

        #endregion

        /// <summary>
        /// Execute a SQL string after a Begin Transaction. Return a DataSet.
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>DataSet</returns>
        public DataSet TransDataSet(string cmdText, DbParameterCollection paraList)
        {

            DataSet ds = new DataSet();
            int ParameterIndex = 0;

            StringBuilder tmpPara = new StringBuilder();

            try
            {
                transCmd.CommandText = cmdText;
                transCmd.Parameters.Clear();
                if (paraList != null)
                {
                    // Same cast rule as in the other methods; a collection that is not an
                    // OleDbParameterCollection fails here and is logged.
                    OleDbParameterCollection oleDbPara = (OleDbParameterCollection)paraList;
                    SqlParameter myPara = new SqlParameter();

                    for (int j = 0; j < paraList.Count; j++)
                    {
                        ParameterIndex = 0;

                        //Check OleDbParameter and SqlDbParameter
                        ParameterIndex = cmdText.IndexOf("?");
                        if (ParameterIndex != -1)
                        {
                            cmdText = cmdText.Remove(ParameterIndex, 1);
                            cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                        }
                        
                        transCmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                , GetMsSqlDbType(oleDbPara[j].OleDbType)
                                                                , paraList[j].Size
                                                                , paraList[j].Direction
                                                                , paraList[j].IsNullable
                                                                ,    myPara.Precision
                                                                ,    myPara.Scale
                                                                , paraList[j].SourceColumn
                                                                , paraList[j].SourceVersion
                                                                , paraList[j].Value
                                                                ));

                        tmpPara.Append(oleDbPara[j].Value);
                        tmpPara.Append(",");
                    }
                }

                transCmd.CommandType = commandType;
                transCmd.CommandTimeout = queryTimeOut;
                transCmd.CommandText = cmdText;
                // The adapter uses transCmd, so it reads on transConn inside the transaction; Fill
                // finds the connection open and leaves it open for the following Trans calls.
                SqlDataAdapter myAdp = new SqlDataAdapter(transCmd);
                myAdp.Fill(ds);
                return ds;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [MySql DataAdapter].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
        }
        
        /// <summary>
        /// get ProviderName.
        /// </summary>
        public string ProviderName
        {
            get
            {
                // Always System.Data.SqlClient, because mProviderName keeps its initial value.
                return mProviderName;
            }
        }

        /// <summary>
        /// Executes the SQL text and returns a DataTable of the schema for the query result
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <returns>DataTable</returns>
        public DataTable FillSchema(string cmdText, DbParameterCollection paraList)
        {
            int ParameterIndex = 0;
            DataSet ds = new DataSet();
            // FillSchema below fills this table with columns, data types and key information only;
            // no data rows are read.
            DataTable myTable = new DataTable();
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                // A separate connection for each call; the adapter opens and closes it around the
                // schema query, and the using block disposes it.
                using (SqlConnection conn = new SqlConnection(mConnectionString))
                {
                    SqlCommand myCommand = new SqlCommand(cmdText, conn);

                    myCommand.Parameters.Clear();

                    if (paraList != null)
                    {
                        OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                        SqlParameter myPara = new SqlParameter();
                        for (int j = 0; j < paraList.Count; j++)
                        {
                            ParameterIndex = 0;
                            //Check OleDbParameter and SqlDbParameter
                            ParameterIndex = cmdText.IndexOf("?");
                            if (ParameterIndex != -1)
                            {
                                cmdText = cmdText.Remove(ParameterIndex, 1);
                                cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                            }

                            myCommand.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                    , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                    , paraList[j].Size
                                                                    , paraList[j].Direction
                                                                    , paraList[j].IsNullable
                                                                    ,    myPara.Precision
                                                                    ,    myPara.Scale
                                                                    , paraList[j].SourceColumn
                                                                    , paraList[j].SourceVersion
                                                                    , paraList[j].Value
                                                                    ));

                            tmpPara.Append(myParaList[j].Value);
                            tmpPara.Append(",");
                        }

                    }

                    myCommand.CommandType = this.commandType;
                    myCommand.CommandText = cmdText;
                    myCommand.CommandTimeout = queryTimeOut;

                    SqlDataAdapter myAdp = new SqlDataAdapter(myCommand);

                    // SchemaType.Source keeps the column names exactly as the query returns them
                    // and ignores any table mappings on the adapter; the method returns the same
                    // myTable, now configured.
                    myTable = myAdp.FillSchema(myTable, SchemaType.Source);
                }

                return myTable;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql DataAdapter].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                throw e;
            }
        }

        /// <summary>
        /// Gets sqlDbAdapter.
        /// </summary>
        /// <param name="cmd">DbCommand</param>
        /// <returns>DbDataAdapter</returns>
        public DbDataAdapter GetDataAdapter(DbCommand cmd)
        {
            // The cast means only a SqlCommand is accepted, and any other DbCommand throws
            // InvalidCastException. The command becomes the adapter's SelectCommand, keeping its
            // own connection and transaction.
            SqlCommand sqlCmd = (SqlCommand)cmd;
            SqlDataAdapter sqlDa = new SqlDataAdapter(sqlCmd);

            return sqlDa;
        }

        /// <summary>
        /// Test database Connection
        /// </summary>
        /// <param name="ConnStr">Connection string</param>
        /// <param name="ErrMsg">Error Message</param>
        /// <param name="dtTables">Get table collection</param>
        /// <param name="getDataTables">Whether to get the table collection</param>
        /// <returns>True if connection works, False otherwise</returns>
        public bool TestDbConnection(string ConnStr, ref string ErrMsg, ref DataTable dtTables, bool getDataTables = true)
        {
            // Uses ConnStr rather than the connection string given to the constructor, so this
            // instance can test any server.
            using (SqlConnection connection = new SqlConnection(ConnStr))
            {
                try
                {
                    connection.Open();
                    // Get list of all the tables in database
                    if (getDataTables)
                    {
                        // The four restrictions are catalog, owner, table name and table type; the
                        // first three are null and so unrestricted, and only the type column is
                        // filtered, to the string Table.
                        dtTables = connection.GetSchema("Tables", new string[] { null, null, null, "Table" });
                    }

                    connection.Close();
                    return true;
                }
                catch (Exception e)
                {
                    // The method returns true or throws; it never returns false, because any
                    // failure fills ErrMsg and then rethrows. dtTables is left untouched when
                    // getDataTables is false.
                    ErrMsg = "Message : " + e.Message;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Executes a SQL string and returns a DbDataReader
        /// </summary>
        /// <param name="cmdText">A SQL statement or stored procedure to execute against the data source</param>
        /// <param name="paraList">A list of parameters to apply to the query or stored procedure being executed by the command</param>
        /// <param name="behavior">Command behavior</param>
        /// <returns>DataReader of query result</returns>
        public DbDataReader ExecReader(string cmdText, DbParameterCollection paraList, CommandBehavior behavior)
        {
            SqlDataReader sqlDr = null;
            SqlCommand cmd = null;
            int ParameterIndex = 0;
            StringBuilder tmpPara = new StringBuilder();

            try
            {
                // The caller cannot reach this connection, so it always closes with the reader
                // (CloseConnection is added to behavior).
                SqlConnection conn = new SqlConnection(mConnectionString);
                cmd = new SqlCommand(cmdText, conn);
                cmd.Parameters.Clear();

                if (paraList != null)
                {
                    OleDbParameterCollection myParaList = (OleDbParameterCollection)paraList;
                    SqlParameter myPara = new SqlParameter();
                    for (int j = 0; j < paraList.Count; j++)
                    {
                        ParameterIndex = 0;
                        //Check OleDbParameter and SqlDbParameter
                        ParameterIndex = cmdText.IndexOf("?");
                        if (ParameterIndex != -1)
                        {
                            cmdText = cmdText.Remove(ParameterIndex, 1);
                            cmdText = cmdText.Insert(ParameterIndex, paraList[j].ParameterName);
                        };
                        cmd.Parameters.Add(new SqlParameter(paraList[j].ParameterName
                                                                , GetMsSqlDbType(myParaList[j].OleDbType)
                                                                , paraList[j].Size
                                                                , paraList[j].Direction
                                                                , paraList[j].IsNullable
                                                                ,    myPara.Precision
                                                                ,    myPara.Scale
                                                                , paraList[j].SourceColumn
                                                                , paraList[j].SourceVersion
                                                                , paraList[j].Value
                                                                ));
                        tmpPara.Append(myParaList[j].Value);
                        tmpPara.Append(",");
                    }
                }

                cmd.CommandType = this.commandType;
                cmd.CommandText = cmdText;
                cmd.CommandTimeout = queryTimeOut;
                cmd.Connection.Open();

                // The caller's flags are combined with CloseConnection, so SingleRow becomes
                // SingleRow | CloseConnection, and passing CloseConnection already changes
                // nothing.
                sqlDr = cmd.ExecuteReader(behavior | CommandBehavior.CloseConnection);

                return sqlDr;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Execute-Reader].\n" + cmdText + "\n" + tmpPara.ToString(); ;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                // No reader holds the connection, so it is released here.
                cmd?.Connection?.Dispose();
                throw e;
            }
        }

        /// <summary>
        /// Bulk Insert by using SqlBulkCopy.
        /// </summary>
        /// <param name="destinationTableName">Destination table name</param>
        /// <param name="columns">Columns mapping (Key => given column name, Value => destination table column name)</param>
        /// <param name="dt">Data table for bulk insert</param>
        /// <returns>SqlBulkCopy status</returns>
        public int BulkInsertTrans(string destinationTableName, Dictionary<string, string> columns, DataTable dt)
        {
            try
            {
                // Never changed, so the method returns 1 on success and otherwise throws.
                int status = 1;

                // Runs on transConn within transCmd.Transaction, so BeginTrans must come first and
                // the copied rows commit or roll back with it; KeepIdentity writes identity values
                // taken from dt instead of letting the server generate them.
                using (SqlBulkCopy objBulkWrt = new SqlBulkCopy(transConn, SqlBulkCopyOptions.KeepIdentity, transCmd.Transaction))
                {
                    objBulkWrt.DestinationTableName = destinationTableName;

                    // With null or empty columns no mappings are added, and SqlBulkCopy then pairs
                    // the columns of dt with those of the destination by ordinal position, so
                    // their order must match.
                    if (columns != null && columns.Count > 0)
                    {
                        foreach (KeyValuePair<string, string> pair in columns)
                        {
                            objBulkWrt.ColumnMappings.Add(pair.Key, pair.Value);
                        }
                    }

                    // All rows of dt are sent in one operation using the default batch size, so
                    // they share the surrounding transaction.
                    objBulkWrt.WriteToServer(dt);
                }

                return status;
            }
            catch (Exception e)
            {
                //Error Log
                Type connectorType = Type.GetType(MYNAMESPACE);

                string errorMessage = "Query fail to execute [Sql Bulk Insert - Transaction].\n" + destinationTableName;
                DBErrorLog.Exception(errorMessage, e, connectorType, DBErrorLog.ExceptionAt.DataAccess, _logPath);
                // Rethrows after logging so the caller still sees the failure and can roll the
                // transaction back.
                throw;
            }            
        }

        /// <summary>
        /// Bulk Update by inserting to temp table first and then join with destination table to perform update
        /// </summary>
        /// <param name="destinationTableName">Destination table name</param>
        /// <param name="columns">Columns mapping (Key => given column name, Value => destination table column name)</param>
        /// <param name="dt">Data table for bulk update</param>
        /// <param name="destinationTableAlias">Alias for destination table</param>
        /// <param name="tempTableAlias">Alias for temp table</param>
        /// <param name="condition">Condition for update (Example: " . ON . tb1.UUID = tb2.UUID WHERE . tb1.CreatedBy = ???")</param>
        /// <returns>SqlBulkCopy status</returns>
        public int BulkUpdateTrans(string destinationTableName, Dictionary<string, string> columns, DataTable dt, string destinationTableAlias, string tempTableAlias, string condition)
        {
            // Always returned as 1; failures surface as exceptions, which, unlike in the other
            // methods, are neither caught nor logged here.
            int status = 1;

            StringBuilder sb = new StringBuilder();
            // A timestamp down to ten-thousandths of a second (18 digits) makes the temp table
            // name ##Temp plus those digits; the double # makes it a global temp table, visible to
            // other sessions under that name.
            string tablePostFix = DateTime.Now.ToString("yyyyMMddHHmmssffff");

            sb.Append(" SELECT ");
            // columns must be non-null, since foreach throws otherwise, and needs at least one
            // entry to form a column list.
            foreach (KeyValuePair<string, string> pair in columns)
            {
                sb.Append(" " + pair.Value + ",");
            }
            // Removes the trailing comma: with columns {Id: Id, Name: FullName} the text becomes
            // SELECT  Id, FullName, and the INTO and FROM parts follow.
            sb.Remove(sb.Length - 1, 1);

            // SELECT ... INTO with WHERE 1 != 1 copies only the column layout of the destination
            // table into the temp table and inserts no rows, with the destination column names
            // (the values of columns).
            sb.Append(" INTO ##Temp" + tablePostFix + " ");
            sb.Append(" FROM " + destinationTableName + " WHERE 1 != 1 ");

            // The command joins the open transaction, so the temp table is created inside it, and
            // SqlClient would reject the command on transConn without transCmd.Transaction.
            using (SqlCommand cmd = new SqlCommand(sb.ToString(), transConn, transCmd.Transaction))
            {
                cmd.ExecuteNonQuery();

                // Copies dt into the temp table, not the destination: each Key column of dt goes
                // to the temp column named by its Value, and the temp table holds only those
                // mapped columns.
                using (SqlBulkCopy objBulkWrt = new SqlBulkCopy(transConn, SqlBulkCopyOptions.KeepIdentity, transCmd.Transaction))
                {
                    objBulkWrt.DestinationTableName = "##Temp" + tablePostFix;

                    foreach (KeyValuePair<string, string> pair in columns)
                    {
                        objBulkWrt.ColumnMappings.Add(pair.Key, pair.Value);
                    }

                    objBulkWrt.WriteToServer(dt);
                    objBulkWrt.Close();
                }


                sb = new StringBuilder();
                // Continuing the example, with aliases d and t and condition ON d.Id = t.Id this
                // builds UPDATE d SET d.Id = t.Id, d.FullName = t.FullName FROM Items AS d INNER
                // JOIN ##Temp... AS t ON d.Id = t.Id, so the join key named in condition must
                // itself be a mapped column.
                sb.Append("UPDATE " + destinationTableAlias + " SET ");
                foreach (KeyValuePair<string, string> pair in columns)
                {
                    // Each destination column is set from the temp column of the same name.
                    sb.Append(" " + destinationTableAlias + "." + pair.Value + " = " + tempTableAlias + "." + pair.Value + " ,");
                }
                sb.Remove(sb.Length - 1, 1);

                sb.Append(" FROM " + destinationTableName + " AS " + destinationTableAlias + " ");
                sb.Append(" INNER JOIN ##Temp" + tablePostFix + " AS " + tempTableAlias + " ");
                // condition is appended exactly as given after the temp alias and a space, so it
                // has to supply the ON clause and may add a WHERE.
                sb.Append(condition);
                // The drop runs in the same batch as the update and inside the same transaction,
                // so the temp table is removed before control returns to the caller.
                sb.Append("; DROP TABLE ##Temp" + tablePostFix + "; ");

                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

                
            }

            return status;
        }
    }
}
