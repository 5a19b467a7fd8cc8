/*
 * Declares the contract each database connector exposes: running queries, scalars, readers and
 * DataSets with a DbParameterCollection, transaction control, schema and adapter access,
 * connection testing, and bulk table operations.
 */
using System;
using System.Collections.Generic;

namespace DBConnectorLib.Interface
{
    /// <summary>
    /// 数据库接口
    /// </summary>
    public interface IDatabase
    {
        string ProviderName { get; }
        int queryTimeOut { get; set; }
        System.Data.CommandType commandType { get; set; }
        string db_Name { get; set; }
        System.Data.DataSet ExecDataSet(string cmdText, System.Data.Common.DbParameterCollection paraList);
        int ExecNonQuery(string cmdText, System.Data.Common.DbParameterCollection paraList);
        Object ExecScalar(string cmdText, System.Data.Common.DbParameterCollection paraList);
        System.Data.Common.DbDataReader ExecReader(string cmdText, System.Data.Common.DbParameterCollection paraList);
        void BeginTrans();
        /// <summary>
        /// Both ending calls take a flag that says whether the connection should also be closed.
        /// </summary>
        void CommitTrans(bool closeConnection);
        void RollbackTrans(bool closeConnection);
        void CloseConnection();
        int ExecTrans(string cmdText, System.Data.Common.DbParameterCollection paraList);
        Object ExecScalarTrans(string cmdText, System.Data.Common.DbParameterCollection paraList);
        System.Data.Common.DbDataReader TransReader(string cmdText, System.Data.Common.DbParameterCollection paraList);
        System.Data.DataSet TransDataSet(string cmdText, System.Data.Common.DbParameterCollection paraList);
        System.Data.DataTable FillSchema(string cmdText, System.Data.Common.DbParameterCollection paraList);
        System.Data.Common.DbDataAdapter GetDataAdapter(System.Data.Common.DbCommand cmd);
        /// <summary>
        /// Results come back through the ref parameters ErrMsg and dtTables, and getDataTables is
        /// true when the caller omits it.
        /// </summary>
        bool TestDbConnection(string ConnStr, ref string ErrMsg, ref System.Data.DataTable dtTables, bool getDataTables = true);
        System.Data.Common.DbDataReader ExecReader(string cmdText, System.Data.Common.DbParameterCollection paraList, System.Data.CommandBehavior behavior);
        /// <summary>
        /// The bulk methods take a string-to-string Dictionary of columns and a DataTable of rows,
        /// and each returns an int.
        /// </summary>
        int BulkInsertTrans(string destinationTableName, Dictionary<string, string> columns, System.Data.DataTable dt);
        /// <summary>
        /// The update variant also takes aliases for the destination and temporary tables and a
        /// condition string.
        /// </summary>
        int BulkUpdateTrans(string destinationTableName, Dictionary<string, string> columns, System.Data.DataTable dt, string destinationTableAlias, string tempTableAlias, string condition);
    }
}
