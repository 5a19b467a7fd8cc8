/*
 * Reads and updates attendance API data over OLE DB: distinct error texts from a source table, a
 * column's type and size, logged API errors for an optional date range, and a reset update with
 * its row count. SQL text and connections come from the caller. Failures come back through return
 * values instead of exceptions: null, empty outputs, or an error message with a false result.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace DAL
{
    public class AttenInfo
    {
        public DataTable GetErrorTypeForWebApiSource(string sourceConnStr, string sourceTable, string userErrField, int intDbType)
        {
            // A blank field name returns null before any database access, which is the same result
            // as a failed query.
            if (String.IsNullOrWhiteSpace(userErrField))
                return null;

            DataTable dt = new DataTable();

            // Line breaks become spaces, so multi-line texts group and sort as one line. The alias
            // keeps the column under the field's own name. The literal text 'NULL' is excluded as
            // well as real nulls.
            string query = $@"
                SELECT DISTINCT REPLACE(REPLACE({userErrField}, CHAR(13), ' '), CHAR(10), ' ') as {userErrField}
                FROM {sourceTable}
                WHERE {userErrField} IS NOT NULL
                  AND {userErrField} <> 'NULL'
                ORDER BY REPLACE(REPLACE({userErrField}, CHAR(13), ' '), CHAR(10), ' ')";

            try
            {
                using (OleDbConnection conn = new OleDbConnection(sourceConnStr))
                using (OleDbDataAdapter da = new OleDbDataAdapter(query, conn))
                {
                    conn.Open();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void GetColumnSchema(string connStr, string table, string column, ref string dataType, ref string size, int intDbType)
        {
            // Both outputs are cleared first, so a failed query or an empty schema leaves them as
            // empty strings.
            dataType = string.Empty;
            size = string.Empty;

            try
            {
                using (OleDbConnection conn = new OleDbConnection(connStr))
                using (OleDbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = $"SELECT {column} FROM {table}";
                    conn.Open();

                    // KeyInfo asks the provider for full column metadata, and the single selected
                    // column sits in the schema table's first row.
                    using (OleDbDataReader dr = cmd.ExecuteReader(CommandBehavior.KeyInfo))
                    {
                        var schema = dr?.GetSchemaTable();
                        if (schema?.Rows.Count > 0)
                        {
                            dataType = schema.Rows[0]["DataType"]?.ToString()?.Trim();
                            size = schema.Rows[0]["ColumnSize"]?.ToString()?.Trim();
                        }
                    }
                }
            }
            catch {
            }
        }

        /// <summary>
        /// Get list of errors logged in API by logged date
        /// </summary>
        public DataTable GetApiErrorList(string selectQuery, OleDbConnection connection, int intDbType, DateTime? fromDt, DateTime? toDt, 
            ref string errMsg)
        {
            errMsg = "";
            DataTable dt = new DataTable();
            try
            {
                // The connection belongs to the caller; Fill opens it if it is closed and returns
                // it to that state afterwards.
                using (OleDbCommand cmd = connection.CreateCommand())
                {
                    cmd.CommandText = selectQuery;
                    // OLE DB binds parameters by position, not by name, so the query's
                    // placeholders must match the dates supplied: with both, from comes before to;
                    // with only one, that date stands alone.
                    if (fromDt.HasValue)
                        cmd.Parameters.Add("@fromDate", OleDbType.DBTimeStamp).Value = fromDt.Value;

                    if (toDt.HasValue)
                        cmd.Parameters.Add("@toDate", OleDbType.DBTimeStamp).Value = toDt.Value;

                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                // On error the table is still returned, possibly empty, and errMsg carries the
                // reason.
                return dt;
            }
        }

        public bool ResetDailyAttenApiData(string updateQuery, string userConnStr, DateTime? fromDt, DateTime? toDt,
            ref int recUpdated, int intDbType, ref string errMsg)
        {
            recUpdated = 0;
            errMsg = "";

            try
            {
                using (OleDbConnection conn = new OleDbConnection(userConnStr))
                using (OleDbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = updateQuery;
                    // Binding is positional here too: the first placeholder receives a database
                    // null, followed by the two dates, which are added only when both are present.
                    cmd.Parameters.Add("@ErrMsg", OleDbType.VarChar).Value = DBNull.Value;

                    if (fromDt.HasValue && toDt.HasValue)
                    {
                        cmd.Parameters.Add("@frmDt", OleDbType.Date).Value = fromDt.Value;
                        cmd.Parameters.Add("@toDt", OleDbType.Date).Value = toDt.Value;
                    }

                    conn.Open();
                    recUpdated = cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return false;
            }
        }
    }
}
