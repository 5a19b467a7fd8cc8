/*
 * A Windows Forms editor for the data source list that ApiJson keeps in its JSON file, plus a
 * small menu that opens it. On load the grid is bound to the list. Clicking a row reloads that
 * entry from the file by UniqueKey and fills the fields, and the private uniqueKey field remembers
 * which entry is open, with empty meaning a new one. Save validates the fields, opens a test OLE
 * DB connection with the built connection string, and only then writes the updated list back;
 * Delete removes the open entry. Each form here releases the OLE DB object pool when it is
 * disposed.
 */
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

    public partial class APISetting : Form
    {
        /// <summary>
        /// The list that fillGrid adds a table name to.
        /// </summary>
        public List<string> drpcolumn = new List<string>();
        public string[] constry = new string[11];
        /// <summary>
        /// Declared here rather than with the other controls in the designer part;
        /// InitializeComponent still creates and places it.
        /// </summary>
        public System.Windows.Forms.Label label3;

        // The UniqueKey of the data source loaded into the fields; empty for a new one.
        private string uniqueKey = string.Empty;

        public APISetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If reading or parsing the file fails, the error is shown in a message box and the grid
        /// stays unbound, but the form still opens.
        /// </summary>
        private void APISetting_Load(object sender, EventArgs e)
        {
            try
            {
                BindGrid();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            // Tests the fields as they are, without calling ValidateData. With no type selected,
            // DbType passes "" to ServerConectionStrings.
            if (CheckConnection(ConnectionString()))
            {
                MessageBox.Show("Connection Successful", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Connection Failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            EmptyFiled();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (uniqueKey == string.Empty)
                {
                    MessageBox.Show("Select a Data Source to Delete", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (MessageBox.Show("Delete the selected Data Source?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DeleteData matches on the key alone. The fields are then cleared so that
                    // uniqueKey no longer names the removed entry, and the grid is rebound from
                    // the rewritten file.
                    new ApiJson { UniqueKey = uniqueKey }.DeleteData();
                    EmptyFiled();
                    BindGrid();
                    MessageBox.Show("Data Source Deleted Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgvSources_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex is -1 for the header row, which has no bound item.
                if (e.RowIndex >= 0)
                {
                    // The row's bound item only supplies the key. EditFile rereads the entry from
                    // the file, so the fields show what is saved now.
                    ApiJson apiJson = new ApiJson { UniqueKey = ((ApiJson)dgvSources.Rows[e.RowIndex].DataBoundItem).UniqueKey }.EditFile();
                    // "1" selects index 0 (Access); any other value, null included, selects index
                    // 1 (SQL).
                    cboDbType.SelectedIndex = apiJson.UserDBtype == "1" ? 0 : 1;
                    txtServer.Text = apiJson.Server;
                    txtDatabase.Text = apiJson.Database;
                    txtUserId.Text = apiJson.Username;
                    // The password is stored encoded in the file; a missing one is decoded from
                    // "".
                    txtPassword.Text = SpineGlobal.ServerDecodeData(apiJson.Password ?? "");
                    chkActive.Checked = apiJson.ActiveStatus == "1";
                    txtTenantId.Text = apiJson.TenantID;
                    txtSelectQuery.Text = apiJson.SelectQuery;
                    txtUpdateQuery.Text = apiJson.UpdateQuery;
                    uniqueKey = apiJson.UniqueKey;
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// "1" Access or "2" SQL, the values that ServerConectionStrings takes; "" when none is selected.
        /// </summary>
        private string DbType()
        {
            // Index 0 gives "1" and index 1 gives "2"; the -1 that EmptyFiled sets gives "".
            return cboDbType.SelectedIndex < 0 ? string.Empty : (cboDbType.SelectedIndex + 1).ToString();
        }

        private string ConnectionString()
        {
            // The password is passed untrimmed and the other fields trimmed, the same values that
            // btnSave_Click saves.
            return new SpineGlobal().ServerConectionStrings(txtServer.Text.Trim(), txtDatabase.Text.Trim(), txtUserId.Text.Trim(), txtPassword.Text, DbType(), "");
        }

        /// <summary>
        /// Shows one message for the first blank required field; Database, User ID and Password
        /// are required for SQL only.
        /// </summary>
        private bool ValidateData()
        {
            string Err = string.Empty;

            // The checks run in order and only the first failure is kept. For Access ("1"), a
            // blank Database, User ID or Password passes, because those checks apply only to "2".
            if (DbType() == string.Empty)
            {
                Err = "Please Select Database Type";
            }
            else if (string.IsNullOrWhiteSpace(txtServer.Text))
            {
                Err = "Server Cannot be blank";
            }
            else if (DbType() == "2" && string.IsNullOrWhiteSpace(txtDatabase.Text))
            {
                Err = "Database Cannot be blank";
            }
            else if (DbType() == "2" && string.IsNullOrWhiteSpace(txtUserId.Text))
            {
                Err = "User ID Cannot be blank";
            }
            else if (DbType() == "2" && string.IsNullOrWhiteSpace(txtPassword.Text))
            {
                Err = "Password Cannot be blank";
            }
            else if (string.IsNullOrWhiteSpace(txtSelectQuery.Text))
            {
                Err = "Select Query Cannot be blank";
            }
            else if (string.IsNullOrWhiteSpace(txtUpdateQuery.Text))
            {
                Err = "Update Query Cannot be blank";
            }

            if (Err != string.Empty)
            {
                MessageBox.Show(Err, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // True only when no check set a message.
            return Err == string.Empty;
        }

        /// <summary>
        /// Shows a topmost loading screen and closes it after 2000 ms. The loop body runs once, and
        /// Thread.Sleep blocks the calling thread for the whole wait, so a form on that thread does
        /// not respond in the meantime.
        /// </summary>
        public void splash()
        {
            bool loop = true;
            WelvoTo.LoadingScreen load;
            load = new WelvoTo.LoadingScreen();
            load.label2.Text = "DorriNex Api";
            load.TopMost = true;
            load.Show();
            load.Refresh();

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
            // Clearing the key makes the next Save add a new entry with a fresh Guid instead of
            // overwriting the entry loaded last.
            uniqueKey = string.Empty;
            cboDbType.SelectedIndex = -1;
            txtServer.Text = string.Empty;
            txtDatabase.Text = string.Empty;
            txtUserId.Text = string.Empty;
            txtPassword.Text = string.Empty;
            // Matches the designer default, so new entries start active.
            chkActive.Checked = true;
            txtTenantId.Text = string.Empty;
            txtSelectQuery.Text = string.Empty;
            txtUpdateQuery.Text = string.Empty;
        }
        #endregion
        #region [Method For Get Column Datatype And Size ]
        //Function to Get Column Datatype and Max Length for Column
        public static string getColumnsDatatype(string pConnStr, string pTableName, string pColumnName, int dbType)
        {
            // Returns one column's type as text, for example "varchar(50)", or the bare name for
            // datetime and int under type 1. It returns "" when no row matches, for types 3 and 4,
            // for any other type, and on any error. With several rows, the second column of the
            // last row is returned. The finally block closes the connection on every path.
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
                    // OLE DB binds ? placeholders by position, so these parameters must stay in
                    // table-then-column order; their names play no part in binding.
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
                    // No query runs for types 3 and 4, so DT is still empty here and the result is
                    // "".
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

        /// <summary>
        /// Each call adds the table name again, so two calls leave two identical entries.
        /// </summary>
        public void fillGrid()
        {
            //Table name
            drpcolumn.Add("mdb_atn_transactions");
        }

        /// <summary>
        /// Returns the text between the first searchAfter and the next searchBefore, or "" when
        /// either is missing or the bounds fail. Example: srcStr "A;TIMEOUT=5;" gives startIndex 2
        /// and endIndex 11, and Substring(10, 1) returns "5".
        /// </summary>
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

                // The search starts at startIndex, not after searchAfter, so a searchBefore that
                // lies inside searchAfter gives a negative length; Substring rejects it and the
                // catch returns "".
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

        /// <summary>
        /// Returns true only when a connection opens. Any failure, including a Timeout value that
        /// Convert.ToInt32 cannot parse, releases the OLE DB pool and returns false.
        /// </summary>
        public bool CheckConnection(string conStr)
        {
            OleDbConnection cn;
            try
            {
                string Result;
                // Searching an uppercase copy finds Timeout= whatever its case, while conStr keeps
                // its own case.
                Result = conStr.ToUpper();
                int tOut;
                if (Result.Contains("TIMEOUT="))
                {
                    // The appended ";" ends a Timeout= value that comes last in the string.
                    // Example: "...;Timeout=5" reads 5, and because 5 < 10, ";Timeout=100" is
                    // appended after the existing setting. A blank value gives "", which
                    // Convert.ToInt32 rejects.
                    tOut = Convert.ToInt32(getSubStrBetween(Result + ";", "TIMEOUT=", ";"));
                    if ((tOut < 10))
                    {
                        conStr = conStr.TrimEnd(';') + ";Timeout=100";
                    }
                }
                // An empty string returns false before any connection is attempted.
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

        private void BindGrid()
        {
            // Turned off so that only the four designer columns show, each bound through its
            // DataPropertyName; CellClick casts each row's DataBoundItem back to ApiJson.
            dgvSources.AutoGenerateColumns = false;
            dgvSources.DataSource = new ApiJson().jsonDataDiplay();
        }

        #endregion

        #region[Method For Update in Configration File]

        /// <summary>
        /// Saves the fields as a new data source, or over the loaded one, once the connection
        /// tests good; the connection string and the password are written encoded.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidateData())
                {
                    string connStr = ConnectionString();

                    // Nothing is written unless the same string that will be stored in Provider
                    // opens a connection.
                    if (!CheckConnection(connStr))
                    {
                        MessageBox.Show("Cannot Connect to the Database. Check the Connection Details", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    ApiJson apiJson = new ApiJson();
                    // The list is reread from the file, so entries written since the grid was
                    // bound are kept. The null check covers a file that holds the JSON text null.
                    List<ApiJson> col = apiJson.GetDataInList() ?? new List<ApiJson>();
                    // An empty uniqueKey matches no entry that has a Guid key, so after New, or
                    // before any row is clicked, a new entry is added.
                    ApiJson source = col.Find(x => x.UniqueKey == uniqueKey);

                    if (source == null)
                    {
                        source = new ApiJson { UniqueKey = Guid.NewGuid().ToString() };
                        col.Add(source);
                    }

                    source.UserDBtype = DbType();
                    source.Server = txtServer.Text.Trim();
                    source.Database = txtDatabase.Text.Trim();
                    source.Username = txtUserId.Text.Trim();
                    // Both values go through ServerEncodeData; CellClick decodes Password with
                    // ServerDecodeData.
                    source.Password = SpineGlobal.ServerEncodeData(txtPassword.Text);
                    source.Provider = SpineGlobal.ServerEncodeData(connStr);
                    source.ActiveStatus = chkActive.Checked ? "1" : "0";
                    source.TenantID = txtTenantId.Text.Trim();
                    source.SelectQuery = txtSelectQuery.Text.Trim();
                    source.UpdateQuery = txtUpdateQuery.Text.Trim();

                    string Erromsg = string.Empty;
                    // JsonFile rewrites the whole list and reports through Erromsg instead of
                    // throwing.
                    apiJson.JsonFile(col, ref Erromsg);

                    if (Erromsg == "true")
                    {
                        // Keeping the new key means a second Save updates this entry instead of
                        // adding another.
                        uniqueKey = source.UniqueKey;
                        BindGrid();
                        MessageBox.Show("Data Source Saved Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(Erromsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Lets the OLE DB object pool be released as the form goes away, as Form1 and Menu
            // also do.
            OleDbConnection.ReleaseObjectPool();
            base.Dispose(disposing);
        }
    }
    #endregion

    #region Form1
    
    /// <summary>
    /// A form with no controls of its own; it only adds the OLE DB pool release to Dispose.
    /// </summary>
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
            ClientSize = new Size(260, 155);
            Button btnServiceSetup = new Button { Text = "Service Setup", Location = new Point(30, 15), Size = new Size(200, 30) };
            Button btnRegisterService = new Button { Text = "Register Service", Location = new Point(30, 60), Size = new Size(200, 30) };
            Button btnDataSource = new Button { Text = "Data Source Setting", Location = new Point(30, 105), Size = new Size(200, 30) };
            // Each click opens a new instance owned by the menu, so repeated clicks open several
            // windows.
            btnServiceSetup.Click += (s, e) => new WelvoTo.ServiceSetup().Show(this);
            btnRegisterService.Click += (s, e) => new RegisterService().Show(this);
            btnDataSource.Click += (s, e) => new APISetting().Show(this);
            Controls.Add(btnServiceSetup);
            Controls.Add(btnRegisterService);
            Controls.Add(btnDataSource);
        }

        protected override void Dispose(bool disposing)
        {
            OleDbConnection.ReleaseObjectPool();
            base.Dispose(disposing);
        }
    }
    #endregion
}
