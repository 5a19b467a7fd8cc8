using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

using System.Net.Http;

namespace DAL
{   
    public class AttenInfo
    {
        public DataTable GetErrorTypeForWebApiSource(string sourceConnStr, string sourceTable, string userErrField, int intDbType)
        {
            try
            {
                string errTypeSelectQuery = "select " + userErrField + " from " + sourceTable + " group by " + userErrField + "";
                if (intDbType == 4)
                {
                    errTypeSelectQuery = "select REPLACE(" + userErrField + ",',',' |') from " + sourceTable + " group by " + userErrField + "";
                }

                    DataTable dt = new DataTable();
                using (OleDbCommand savedCmd = new OleDbCommand(errTypeSelectQuery, new OleDbConnection(sourceConnStr)))
                {
                    OleDbDataAdapter adp = new OleDbDataAdapter(savedCmd);

                    savedCmd.CommandTimeout = 0;
                    adp.Fill(dt);
                }
                
                return dt;
            }
            catch
            {
                return new DataTable();
            }
        }

        public void GetColumnSchema(string connStr, string table, string column, ref string dataType, ref string size, int intDbType)
        {
            dataType = "";
            size = "";
            try
            {
                DataTable dbTable = new DataTable();
                string dbQuery = "";
                dbQuery = " select " + column + " from " + table + " where 1<>1 ";
                OleDbDataAdapter dbadp = new OleDbDataAdapter(dbQuery, connStr);
                dbadp.Fill(dbTable);
                for (int j = 0; j <= dbTable.Columns.Count - 1; j++)
                {
                    size = dbTable.Columns[j].MaxLength.ToString();
                    dataType = dbTable.Columns[j].DataType.Name.ToString();
                }
            }
            catch
            {

            }
        }

        public DataTable GetApiErrorList(string selectQuery,OleDbConnection connection, int intDbType, DateTime? fromDt, DateTime? toDt, ref string errMsg)
        {
            try
            {
                DataTable dt = new DataTable();

                OleDbCommand mcm = new OleDbCommand(selectQuery, connection);
                mcm.CommandTimeout = 0;
                OleDbDataAdapter mdadp = new OleDbDataAdapter(mcm);
                mdadp.Fill(dt);
                return dt;
            }
            catch (Exception ex)
            {
                return new DataTable();
            }
        }
        public bool ResetDailyAttenApiData(string updateQuery, string userConnStr, DateTime? fromDt, DateTime? toDt, ref int recUpdated, int intDbType, ref string errMsg)
        {
            try
            {
                recUpdated = 0;
                int recCount = 0;

                using (OleDbConnection userCon = new OleDbConnection(userConnStr))
                using (OleDbCommand sqlCmd = new OleDbCommand(updateQuery, userCon))
                {
                    userCon.Open();
                    recCount = sqlCmd.ExecuteNonQuery();
                    recUpdated = recCount;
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
