/*
 * Loads the swipe service's JSON settings into a form, checks the administrator's edits and writes
 * them back. On load it shows the machine licence key from GenerateKey and fills the delay and
 * service-type lists. ReadFile then deserializes the existing file, and BindData copies it into
 * the controls. Save runs ValidateData, builds a fresh ServiceAppSetup from the controls, and
 * WriteFile overwrites the file at the same path. The licence key and the client key share one
 * stored ClientKey string joined by "@", which BindData splits apart again.
 */
using DAL;
using Newtonsoft.Json;
using SoftwareLockCore;
using WelvoTo.DAL;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace WelvoTo
{
    public partial class ServiceSetup : Form
    {
        #region Constructor

        public ServiceSetup()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        private void ServiceSetup_Load(object sender, EventArgs e)
        {
            try
            {
                // The licence key is generated from an empty client key. It must be filled before
                // Save, because ValidateData rejects a blank key and the saved ClientKey is
                // prefixed with it.
                lblMacKey.Text = GenerateKey("");

                // TimeVal is the number saved as ExecutionDelay, so picking "20 Sec" writes 0.2
                // and "2 Min" writes 2; BindData selects an item by matching this value.
                List<DAL.ExecutionTime> LstTimes = new List<DAL.ExecutionTime>();
                LstTimes.Add(new DAL.ExecutionTime { Time = "10 Sec", TimeVal = .1 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "20 Sec", TimeVal = .2 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "30 Sec", TimeVal = .3 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "1 Min", TimeVal = 1 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "2 Min", TimeVal = 2 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "3 Min", TimeVal = 3 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "4 Min", TimeVal = 4 });
                LstTimes.Add(new DAL.ExecutionTime { Time = "5 Min", TimeVal = 5 });
                cboExecutionDelay.DataSource = LstTimes;
                cboExecutionDelay.ValueMember = "TimeVal";
                cboExecutionDelay.DisplayMember = "Time";

                // Value 1 or 2 becomes KeyInfo.ServiceType, and 2 is the type that shows the API
                // note.
                List<DAL.ServiceType> stypes = new List<DAL.ServiceType>();
                stypes.Add(new DAL.ServiceType { Text = "SQL D.B", Value = 1 });
                stypes.Add(new DAL.ServiceType { Text = "API", Value = 2 });
                cboServiceType.DataSource = stypes;
                cboServiceType.DisplayMember = "Text";
                cboServiceType.ValueMember = "Value";

                // Binding happens after both lists have data sources, since BindData selects items
                // by value and would have nothing to select before this point.
                var ServicePath = SpineGlobal.GetDortaTraAppSettingsFilePath();
                DAL.ServiceAppSetup serviceAppSetup = null;
                // ReadFile returns null when the file is missing or blank, and BindData then
                // leaves the defaults; a malformed file throws into the catch below.
                serviceAppSetup = ReadFile(ServicePath);
                BindData(serviceAppSetup);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnGenerateFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidateData())
                {
                    var ServicePath = SpineGlobal.GetDortaTraAppSettingsFilePath();

                    DAL.ServiceAppSetup ServiceAppSetup = new DAL.ServiceAppSetup();
                    ServiceAppSetup.KeyInfo = new DAL.KeyInfo();
                    ServiceAppSetup.KeyInfo.HostName = txtHostName.Text.Trim();
                    // Stored as licence key, "@", then client key, so "K1" and "abc" give
                    // "K1@abc"; BindData shows only the part after the "@".
                    ServiceAppSetup.KeyInfo.ClientKey = lblMacKey.Text.Trim() + "@" + txtClientKey.Text.Trim();
                    ServiceAppSetup.KeyInfo.ClientSecret = txtClientSecret.Text.Trim();
                    ServiceAppSetup.KeyInfo.ProductKey = txtProductKey.Text.Trim();
                    // Val turns the selected value into a number and yields 0 when nothing is
                    // selected, though ValidateData has already refused that case.
                    ServiceAppSetup.KeyInfo.ServiceType = (int)Microsoft.VisualBasic.Conversion.Val(cboServiceType.SelectedValue?.ToString() ?? "");

                    ServiceAppSetup.ServiceInfo = new DAL.ServiceInfo();
                    ServiceAppSetup.ServiceInfo.ExecutionDelay = Microsoft.VisualBasic.Conversion.Val(Convert.ToString(cboExecutionDelay.SelectedValue, CultureInfo.InvariantCulture));

                    // The whole file is rebuilt from the controls, so any setting in the existing
                    // file that this form does not hold is not carried over.
                    WriteFile(ServicePath, ServiceAppSetup);

                    MessageBox.Show("File Saved Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the API note and its link only for type 2. When BindData sets SelectedValue it
        /// raises this handler too, so the note follows the loaded type.
        /// </summary>
        private void cboServiceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblApiNote.Visible = false;
            lnkViewInfo.Visible = false;
            if ((int)Microsoft.VisualBasic.Conversion.Val(cboServiceType.SelectedValue?.ToString() ?? "") == 2)
            {
                lblApiNote.Visible = true;
                lnkViewInfo.Visible = true;
            }
        }

        /// <summary>
        /// The panel is shown only while the pointer rests on the link, and MouseLeave hides it
        /// again.
        /// </summary>
        private void lnkViewInfo_MouseHover(object sender, EventArgs e)
        {
            pnlAPINote.Visible = true;
        }

        private void lnkViewInfo_MouseLeave(object sender, EventArgs e)
        {
            pnlAPINote.Visible = false;
        }

        #endregion

        #region Others

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so Save shows one message at
        /// most; returns true only when every check passes.
        /// </summary>
        private bool ValidateData()
        {
            var Result = true;
            var Err = string.Empty;

            // Only the service's directory must exist, not the settings file, since WriteFile
            // creates the file when it is absent.
            var ServicePath = SpineGlobal.GetDortaTraDirectory();
            // These locals shadow the combo fields and hold their SelectedValue; null becomes ""
            // and Val gives 0, which the last two checks treat as no selection.
            var cboExecutionDelay = this.cboExecutionDelay.SelectedValue;
            var cboServiceType = this.cboServiceType.SelectedValue;

            if (!Directory.Exists(ServicePath))
            {
                Err = "DortaTra Not Found.";
                Result = false;
            }
            else if (string.IsNullOrWhiteSpace(txtHostName.Text.Trim()))
            {
                Err = "Host Name Cannot be blank";
                Result = false;
            }
            else if (string.IsNullOrWhiteSpace(txtClientKey.Text.Trim()))
            {
                Err = "Client Key Cannot be blank";
                Result = false;
            }
            else if (string.IsNullOrWhiteSpace(txtClientSecret.Text.Trim()))
            {
                Err = "Client Secret Cannot be blank";
                Result = false;
            }
            else if (string.IsNullOrWhiteSpace(txtProductKey.Text.Trim()))
            {
                Err = "Product Key Cannot be blank";
                Result = false;
            }
            else if (string.IsNullOrWhiteSpace(lblMacKey.Text.Trim()))
            {
                Err = "Mac Key Cannot be blank";
                Result = false;
            }
            else if (Microsoft.VisualBasic.Conversion.Val(Convert.ToString(cboExecutionDelay, CultureInfo.InvariantCulture)) == 0)
            {
                Err = "Please Select Execution Delay";
                Result = false;
            }
            else if (Microsoft.VisualBasic.Conversion.Val(cboServiceType?.ToString() ?? "") == 0)
            {
                Err = "Please Select Service Type";
                Result = false;
            }

            if(!Result)
            {
                MessageBox.Show(Err, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return Result;
        }

        /// <summary>
        /// Does nothing for a null setup and fills only the sections present, so a file with
        /// KeyInfo but no ServiceInfo keeps the default delay selection.
        /// </summary>
        private void BindData(DAL.ServiceAppSetup serviceAppSetup)
        {
            if (serviceAppSetup != null)
            {
                if (serviceAppSetup.KeyInfo != null)
                {
                    txtHostName.Text = serviceAppSetup.KeyInfo.HostName;
                    txtClientSecret.Text = serviceAppSetup.KeyInfo.ClientSecret;
                    txtProductKey.Text = serviceAppSetup.KeyInfo.ProductKey;
                    // Only a stored value containing "@" is split, and element 1 of the split
                    // becomes the client key, e.g. "K1@abc" shows "abc"; otherwise the box stays
                    // empty.
                    if (Convert.ToString(serviceAppSetup.KeyInfo.ClientKey) != string.Empty && Convert.ToString(serviceAppSetup.KeyInfo.ClientKey).Split('@').Length > 1)
                    {
                        txtClientKey.Text = Convert.ToString(serviceAppSetup.KeyInfo.ClientKey ?? "").Trim().Split('@')[1].ToString();
                    }
                    var ServiceType = Microsoft.VisualBasic.Conversion.Val(serviceAppSetup.KeyInfo.ServiceType.ToString() ?? "");
                    // A stored type of 0 falls back to 1, the SQL D.B entry.
                    cboServiceType.SelectedValue = ServiceType == 0 ? 1 : ServiceType;
                }

                if(serviceAppSetup.ServiceInfo != null)
                {
                    // A delay of 0 or less leaves the combo on its first entry instead of
                    // selecting a value.
                    if(Microsoft.VisualBasic.Conversion.Val(serviceAppSetup.ServiceInfo.ExecutionDelay.ToString(CultureInfo.InvariantCulture)) > 0)
                    {
                        cboExecutionDelay.SelectedValue = Microsoft.VisualBasic.Conversion.Val(serviceAppSetup.ServiceInfo.ExecutionDelay.ToString(CultureInfo.InvariantCulture));
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the file is missing or holds only whitespace; read and JSON errors are
        /// rethrown unchanged to the caller.
        /// </summary>
        public DAL.ServiceAppSetup ReadFile(string filePath)
        {
            try
            {
                DAL.ServiceAppSetup ExportKeyJson = null;

                if (File.Exists(filePath))
                {
                    var jsonStr = File.ReadAllText(filePath);
                    if (!string.IsNullOrWhiteSpace(jsonStr))
                    {
                        ExportKeyJson = JsonConvert.DeserializeObject<DAL.ServiceAppSetup>(jsonStr);
                    }
                }

                return ExportKeyJson;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes indented JSON, creating or replacing the file; a null setup writes nothing and
        /// raises no error.
        /// </summary>
        public void WriteFile(string filePath, DAL.ServiceAppSetup serviceAppSetup)
        {
            try
            {
                string jsonStr = string.Empty;

                if (serviceAppSetup != null)
                {
                    jsonStr = JsonConvert.SerializeObject(serviceAppSetup, Newtonsoft.Json.Formatting.Indented);
                    File.WriteAllText(filePath, jsonStr);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Removes every "/" and "\" from the generated key, so "ab/c\d" becomes "abcd"; a null or
        /// blank key is returned as is.
        /// </summary>
        private string GenerateKey(string ClientKey)
        {
            var NgKey = new SpineNXKey();

            string MacLicenseKey = NgKey.GenerateKey(ClientKey);

            if (!string.IsNullOrWhiteSpace(MacLicenseKey))
            {
                MacLicenseKey = MacLicenseKey.Replace("/", "").Replace("\\", "");
            }

            return MacLicenseKey;
        }

        #endregion
    }
}
