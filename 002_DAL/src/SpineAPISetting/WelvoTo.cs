using DAL;
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
//
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Collections.Generic;
using HR.BO;


namespace SpineAPISetting
{
    #region APISetting

    public class APISetting : Form
    {
        public List<string> drpcolumn = new List<string>();
        public string[] constry = new string[11];
        public System.Windows.Forms.Label label3;
        

        public void splash()
        {
            bool loop = true;
            WelvoTo.LoadingScreen load;
            load = new WelvoTo.LoadingScreen();
            load.label2.Text = "DorriNex Api";
            load.TopMost = true;
            load.Show();

            while (loop == true)
            {
                System.Threading.Thread.Sleep(2000);
                loop = false;
            }
            load.Close();
        }

        #region[Method to Empty Variables]

        protected void EmptyFiled()
        {
        }
        #endregion
        #region [Method For Get Column Datatype And Size ]
        //Function to Get Column Datatype and Max Length for Column
        public static string getColumnsDatatype(string pConnStr, string pTableName, string pColumnName, int dbType)
        {
            DataTable DT ;


            OleDbConnection cn = new OleDbConnection();
            string query;
            System.Data.OleDb.OleDbDataAdapter adp = new System.Data.OleDb.OleDbDataAdapter();
            string retData = "";
            try
            {
                int I;

                DT = new DataTable();
                cn.ConnectionString = pConnStr;
                cn.Open();

                if ((dbType == 1))
                {
                    query = "select " +
                    "     COLUMN_NAME, " +
                    "     CASE  " +
                    "          WHEN DATA_TYPE='datetime' OR DATA_TYPE='int' " +
                    "          THEN  " +
                    "               DATA_TYPE  " +
                    "          ELSE  " +
                    "               DATA_TYPE+'('+ CONVERT(VARCHAR(5),CHARACTER_MAXIMUM_LENGTH)+')'  " +
                    "          END AS DATA_TYPE  " +
                    "from " +
                    "     INFORMATION_SCHEMA.COLUMNS " +
                    "where " +
                    "     TABLE_NAME=? and " +
                    "     COLUMN_NAME=?";

                    OleDbCommand cmd = new OleDbCommand(query, cn);
                    cmd.Parameters.AddWithValue("@TableName", pTableName);
                    cmd.Parameters.AddWithValue("@ColumnName", pColumnName);
                    adp = new System.Data.OleDb.OleDbDataAdapter(cmd);
                    adp.Fill(DT);

                    if ((DT.Rows.Count > 0))
                    {
                        for (I = 0; I <= (DT.Rows.Count - 1); I++)
                        {
                            retData = DT.Rows[I][1].ToString();
                        }
                    }
                }
                else if ((dbType == 2))
                {
                    query = "SELECT COLUMN_NAME AS COLNAME, data_type+'('+convert(varchar(5),char_length)+')' AS COLTYPE FROM SYS.COLUMNS" +
                            " WHERE Table_name=? and COLUMN_NAME=?";

                    OleDbCommand cmd = new OleDbCommand(query, cn);
                    cmd.Parameters.AddWithValue("@TableName", pTableName);
                    cmd.Parameters.AddWithValue("@ColumnName", pColumnName);
                    adp = new System.Data.OleDb.OleDbDataAdapter(cmd);
                    adp.Fill(DT);
                    if ((DT.Rows.Count > 0))
                    {
                        for (I = 0; I <= (DT.Rows.Count - 1); I++)
                        {
                            retData = DT.Rows[I][1].ToString();
                        }
                    }
                    return retData;
                }
                else if ((dbType == 3 || dbType == 4))
                {
                    if ((DT.Rows.Count > 0))
                    {
                        for (I = 0; I <= (DT.Rows.Count - 1); I++)
                        {
                            retData = DT.Rows[I][1].ToString();
                        }
                    }
                    return retData;
                }
                return retData;
            }
            catch (Exception ex)
            {
                return "";
            }
            finally
            {
                cn.Close();
            }
        }

        public void fillGrid()
        {
            //Table name
            drpcolumn.Add("mdb_atn_transactions");
        }

        public string getSubStrBetween(string srcStr, string searchAfter, string searchBefore)
        {
            try
            {
                int startIndex;
                int endIndex;

                startIndex = srcStr.IndexOf(searchAfter);
                if ((startIndex == -1))
                {
                    return "";
                }

                endIndex = srcStr.IndexOf(searchBefore, startIndex);
                if ((endIndex == -1))
                {
                    return "";
                }
                return srcStr.Substring((startIndex + searchAfter.Length), (endIndex - (startIndex + searchAfter.Length)));
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public bool CheckConnection(string conStr)
        {
            OleDbConnection cn;
            try
            {
                string Result;
                Result = conStr.ToUpper();
                int tOut;
                if (Result.Contains("TIMEOUT="))
                {
                    tOut = Convert.ToInt32(getSubStrBetween(Result, "TIMEOUT=", ";"));
                    if ((tOut < 10))
                    {
                        conStr = conStr + "Timeout=100";
                    }
                }
                if (conStr == "")
                {
                    return false;
                }

                cn = new OleDbConnection();
                cn.ConnectionString = conStr;
                cn.Open();
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                OleDbConnection.ReleaseObjectPool();
                return false;
            }
        }
        #endregion

        #region[Method For Get Colum List in Grid ]

        #endregion

        #region[Method For Update in Configration File]

        #endregion

        protected override void Dispose(bool disposing)
        {
            OleDbConnection.ReleaseObjectPool();
            base.Dispose(disposing);
        }
    }
    #endregion

    #region Form1
    
    public class Form1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            OleDbConnection.ReleaseObjectPool();
            base.Dispose(disposing);
        }
    }
    #endregion

    #region Menu
    public class Menu : Form
    {
        public Menu()
        {
            Text = "Menu";
            ClientSize = new Size(260, 110);
            Button btnServiceSetup = new Button { Text = "Service Setup", Location = new Point(30, 15), Size = new Size(200, 30) };
            Button btnRegisterService = new Button { Text = "Register Service", Location = new Point(30, 60), Size = new Size(200, 30) };
            btnServiceSetup.Click += (s, e) => new WelvoTo.ServiceSetup().Show(this);
            btnRegisterService.Click += (s, e) => new RegisterService().Show(this);
            Controls.Add(btnServiceSetup);
            Controls.Add(btnRegisterService);
        }

        protected override void Dispose(bool disposing)
        {
            OleDbConnection.ReleaseObjectPool();
            base.Dispose(disposing);
        }
    }
    #endregion
}
