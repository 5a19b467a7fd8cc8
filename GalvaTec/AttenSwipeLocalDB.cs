using HR.BO.Atten;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using DBConnectorLib;
using GalvaTec.Models;
using Newtonsoft.Json;

namespace GalvaTec
{
    /// <summary>
    /// Local OleDb access for swipe records.
    /// </summary>
    public class AttenSwipeLocalDB
    {
        /// <summary>
        /// Holds the last caught exception for callers to inspect.
        /// </summary>
        public Exception ex;

        private readonly MsSQLConnector db;

        public AttenSwipeLocalDB()
        {
        }

        /// <summary>
        /// provider is a SQL Server connection string; logPath receives the connector's error log.
        /// </summary>
        public AttenSwipeLocalDB(string provider, string logPath)
        {
            db = new MsSQLConnector(provider, logPath);
        }

        /// <summary>
        /// Reads the data sources from OutPut.json in sDataPath; a missing file gives an empty list.
        /// </summary>
        public List<AttenConfigData> GetDataInList(string sDataPath)
        {
            List<AttenConfigData> col = new List<AttenConfigData>();

            string outPutFile = Path.Combine(sDataPath, "OutPut.json");

            if (File.Exists(outPutFile))
            {
                col = JsonConvert.DeserializeObject<List<AttenConfigData>>(File.ReadAllText(outPutFile)) ?? col;
            }

            return col;
        }

        /// <summary>
        /// The inverse of the configurator's ServerEncodeData: the last two characters of the text
        /// go back to the front, and the Base64 is read as UTF-8.
        /// </summary>
        public static string ServerDecodeData(string str)
        {
            string decodeStr = str ?? "";

            if (decodeStr.Length > 1)
            {
                decodeStr = decodeStr.Substring(decodeStr.Length - 2) + decodeStr.Substring(0, decodeStr.Length - 2);
            }

            return Encoding.UTF8.GetString(Convert.FromBase64String(decodeStr));
        }

        public DataTable GetData(string selectQuery)
        {
            try
            {
                return db.ExecDataSet(selectQuery, null).Tables[0];
            }
            catch (Exception e)
            {
                ex = e;
                return null;
            }
        }

        /// <summary>
        /// Runs the data source's UpdateQuery with its ? marks bound, in order, to flag, message
        /// and srno.
        /// </summary>
        public bool UpdateFlag(string updateQuery, int srno, string message, string flag, ref string err)
        {
            try
            {
                OleDbCommand cmd = null;
                DBCommon.GetCommand(ref cmd);
                cmd.Parameters.Add("@flag", OleDbType.VarChar).Value = flag;
                cmd.Parameters.Add("@message", OleDbType.VarChar).Value = message;
                cmd.Parameters.Add("@srno", OleDbType.Integer).Value = srno;

                db.ExecNonQuery(updateQuery, cmd.Parameters);
                return true;
            }
            catch (Exception e)
            {
                ex = e;
                err = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Inserts the swipes that AttenInfo does not hold yet in one transaction; count is the
        /// number of rows added.
        /// </summary>
        public bool SaveAttenData(List<AttenSwipes_API> lstAtten, ref int count)
        {
            count = 0;

            try
            {
                db.BeginTrans();

                foreach (var atten in lstAtten)
                {
                    // A swipe is held already when it has the same Emp_T_Code (or TicketNo when the
                    // code is empty), In_Out and EntryDateTime, the rule the worker applies within
                    // one response.
                    OleDbCommand findCmd = null;
                    DBCommon.GetCommand(ref findCmd);
                    string keyColumn = "Emp_T_Code";
                    if (string.IsNullOrWhiteSpace(atten.Emp_T_Code))
                    {
                        keyColumn = "TicketNo";
                        findCmd.Parameters.Add("@TicketNo", OleDbType.Integer).Value = atten.TicketNo;
                    }
                    else
                    {
                        findCmd.Parameters.Add("@Emp_T_Code", OleDbType.VarChar).Value = atten.Emp_T_Code;
                    }
                    findCmd.Parameters.Add("@In_Out", OleDbType.VarChar).Value = atten.In_Out ?? "";
                    findCmd.Parameters.Add("@EntryDateTime", OleDbType.DBTimeStamp).Value = atten.EntryDateTime;

                    if (Convert.ToInt32(db.ExecScalarTrans("SELECT COUNT(*) FROM AttenInfo WHERE " + keyColumn + " = ? AND COALESCE(In_Out, '') = ? AND EntryDateTime = ?", findCmd.Parameters)) > 0)
                    {
                        continue;
                    }

                    OleDbCommand cmd = null;
                    DBCommon.GetCommand(ref cmd);
                    cmd.Parameters.Add("@emp_code", OleDbType.Integer).Value = atten.emp_code;
                    cmd.Parameters.Add("@Emp_T_Code", OleDbType.VarChar).Value = (object)atten.Emp_T_Code ?? DBNull.Value;
                    cmd.Parameters.Add("@TicketNo", OleDbType.Integer).Value = atten.TicketNo;
                    cmd.Parameters.Add("@In_Out", OleDbType.VarChar).Value = (object)atten.In_Out ?? DBNull.Value;
                    cmd.Parameters.Add("@EntryDateTime", OleDbType.DBTimeStamp).Value = atten.EntryDateTime;
                    cmd.Parameters.Add("@EntryDate", OleDbType.DBTimeStamp).Value = (object)atten.EntryDate ?? DBNull.Value;
                    cmd.Parameters.Add("@Swipedt", OleDbType.DBTimeStamp).Value = (object)atten.Swipedt ?? DBNull.Value;
                    cmd.Parameters.Add("@UserIPAdd", OleDbType.VarChar).Value = (object)atten.UserIPAdd ?? DBNull.Value;
                    cmd.Parameters.Add("@UserMacName", OleDbType.VarChar).Value = (object)atten.UserMacName ?? DBNull.Value;
                    cmd.Parameters.Add("@Timezoneid", OleDbType.Integer).Value = atten.Timezoneid;

                    count += db.ExecTrans("INSERT INTO AttenInfo (emp_code, Emp_T_Code, TicketNo, In_Out, EntryDateTime, EntryDate, Swipedt, UserIPAdd, UserMacName, Timezoneid) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", cmd.Parameters);
                }

                db.CommitTrans(true);
                return true;
            }
            catch (Exception e)
            {
                ex = e;
                count = 0;
                try
                {
                    db.RollbackTrans(true);
                }
                catch (Exception)
                {
                }
                return false;
            }
        }
    }
}
