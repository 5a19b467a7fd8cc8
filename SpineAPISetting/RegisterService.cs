/*
 * Administers the attendance-collection Windows service from one form. Each button handler first
 * calls serviceExists, which reads the service's status through ServiceController, updates the
 * status label and returns a code. The handler then either warns or runs sc.exe to create, delete,
 * start or stop the service, and calls serviceExists again so the label shows the new state.
 * Actions are appended to a per-day text log under the service's SData\Log folder, which View Log
 * copies out for a picked date. Refresh Key deletes the service's AppInfo folder and counts
 * refreshes in an encoded per-day file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Windows.Forms;

namespace SpineAPISetting
{
    public class RegisterService : Form
    {
        /// <summary>
        /// Daily refresh ceiling, compared with &lt;= in btnRefreshKey_Click: stored counts 0
        /// through 5 all pass, so the sixth refresh raises the count to 6 and later clicks that day
        /// are refused.
        /// </summary>
        private int licRefreshMaxCount = 5;

        public RegisterService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers the service only when both the data-source file and the app-settings file
        /// exist and serviceExists reports -1. The checkbox chooses between a hidden sc.exe run,
        /// whose output is reported through message boxes, and a visible elevated console that
        /// shows its own progress.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            try
            {
                string attData = DAL.SpineGlobal.GetDortaTraDataFilePath();
                string appSettingsFilePath = DAL.SpineGlobal.GetDortaTraAppSettingsFilePath();

                if (!File.Exists(attData))
                {
                    MessageBox.Show("Attendance Data Source Not Configured. Kindly Configure Before Registering Service", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!File.Exists(appSettingsFilePath))
                {
                    MessageBox.Show("Service Host, Client key Not Configured. Kindly Configure Before Registering Service", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // -1 means reading the status threw, which serviceExists treats as no service with
                // that name; any other code means the service is already registered.
                if (serviceExists() == -1)
                {
                    string SERVICE_NAME = DAL.SpineGlobal.GetServiceName();
                    string currentDir = Directory.GetCurrentDirectory();
                    string apiServices = "DortaTra";
                    // The executable is looked for in a DortaTra folder under the
                    // process's current working directory, so the registered path depends on where
                    // the configurator was started from.
                    string sNGSwipeService = Path.Combine(currentDir, apiServices, "DortaTra.exe");
                    
                    if (!chkCmdInit.Checked)
                    {
                        Process proc = new Process();
                        ProcessStartInfo info = new ProcessStartInfo();
                        info.WindowStyle = ProcessWindowStyle.Hidden;
                        info.FileName = "sc.exe";
                        // sc.exe needs the space after "binpath=", and the quotes keep a service
                        // name or path containing spaces as a single argument.
                        info.Arguments = "create \"" + SERVICE_NAME + "\" binpath= \"" + sNGSwipeService + "\"";
                        proc.StartInfo = info;

                        // Capture console output; redirection needs the process started without the shell
                        proc.StartInfo.UseShellExecute = false;
                        proc.StartInfo.RedirectStandardOutput = true;
                        proc.StartInfo.RedirectStandardError = true;

                        // Capture output data
                        string output = "";
                        proc.OutputDataReceived += (s, outputArgs) =>
                        {
                            // Output arrives line by line; the non-blank lines sc.exe prints are
                            // kept for the report once it exits. Blank lines and the null that
                            // marks end of stream are ignored.
                            if (!string.IsNullOrWhiteSpace(outputArgs.Data))
                            {
                                output += " " + outputArgs.Data;
                            }
                        };
                        proc.ErrorDataReceived += (s, errorArgs) =>
                        {
                            if (!string.IsNullOrWhiteSpace(errorArgs.Data))
                            {
                                var message = "[ERROR] " + errorArgs.Data;
                                MessageBox.Show("Service Registration Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                writeTransferLog("## Service Not Registered, " + message + " ##");
                            }
                        };
                        // Asynchronous reading must begin after Start and before WaitForExit so
                        // that both redirected streams are drained while the process runs.
                        proc.Start();
                        proc.BeginOutputReadLine();
                        proc.BeginErrorReadLine();
                        proc.WaitForExit();

                        // sc.exe prints its failures on standard output too, so its exit code
                        // tells whether the service was registered.
                        var message = "[OUTPUT]" + output;
                        if (proc.ExitCode == 0)
                        {
                            MessageBox.Show("Service Registered Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            writeTransferLog("## Service Registered Successfully, " + message + " ##");
                        }
                        else
                        {
                            MessageBox.Show("Service Registration Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            writeTransferLog("## Service Not Registered, " + message + " ##");
                        }
                    }
                    else if (chkCmdInit.Checked)
                    {
                        // The commands are joined with & so cmd runs them one after another as a
                        // single line, and the closing pause holds the window open until a key is
                        // pressed even though /C is used.
                        string script =
                               "echo =========================================== & " +
                               "echo Installing Windows Service & " +
                               $"echo Service Name : {SERVICE_NAME} & " +
                               "echo =========================================== & " +
                               $"sc create \"{SERVICE_NAME}\" binpath= \"{sNGSwipeService}\" & " +
                               $"if !errorlevel! neq 0 ( echo ❌ Failed to create the service \"{SERVICE_NAME}\" ) else ( echo ✅ Service \"{SERVICE_NAME}\" created successfully ) & " +
                               "echo. & " +
                               "echo ------------------------------------------- & " +
                               "echo Installation complete. & " +
                               "pause";

                        // /K keeps window open, /C closes after command; /V:ON lets !errorlevel!
                        // be read when the if runs, after sc, not when the line is parsed
                        string cmd = $"/V:ON /C \"{script}\"";

                        // The runas verb requests elevation through a UAC prompt, which only takes
                        // effect with UseShellExecute set to true; nothing is redirected here, so
                        // the console window is the only report.
                        var psi = new System.Diagnostics.ProcessStartInfo
                        {
                            FileName = "cmd.exe",
                            Arguments = cmd,
                            UseShellExecute = true,
                            Verb = "runas", // Admin elevation
                            CreateNoWindow = false,
                        };

                        // Declining the UAC prompt makes Process.Start throw into this inner
                        // catch; on success WaitForExit blocks the form until the console window
                        // closes.
                        try
                        {
                            var process = Process.Start(psi);
                            process.WaitForExit();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("❌ Error launching cmd: " + ex.Message, "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    
                    // Called for its side effect of updating lblServiceStatus after registration;
                    // the return value is not used.
                    serviceExists();
                }
                else
                {
                    MessageBox.Show("Service Already Registered", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Deletes the registration only when the service exists and is not running, so a stopped
        /// service or one in any other state (code 3) reaches the sc delete branch.
        /// </summary>
        private void btnUnRegister_Click(object sender, EventArgs e)
        {
            try
            {
                if (serviceExists() == -1)
                {
                    MessageBox.Show("Service Not Registered, Kindly Register", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (serviceExists() == 1)
                {
                    MessageBox.Show("Cannot Remove Service as Service is in Running Mode", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string SERVICE_NAME = DAL.SpineGlobal.GetServiceName();
                    Process proc = new Process();
                    ProcessStartInfo info = new ProcessStartInfo();
                    info.WindowStyle = ProcessWindowStyle.Hidden;
                    info.FileName = "sc.exe";
                    info.Arguments = "delete \"" + SERVICE_NAME + "\"";
                    proc.StartInfo = info;
                    proc.Start();
                    // The result is read once sc.exe has exited, so the message and the status label
                    // follow what it did.
                    proc.WaitForExit();

                    if (proc.ExitCode == 0)
                    {
                        MessageBox.Show("Service Removed Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        writeTransferLog("## Service Removed Successfully ##");
                    }
                    else
                    {
                        MessageBox.Show("Service Removal Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        writeTransferLog("## Service Not Removed, sc exit code " + proc.ExitCode + " ##");
                    }
                }

                serviceExists();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }



        /// <summary>
        /// Starts the service through sc.exe unless it is unregistered or already running; stopped
        /// and other states (codes 2 and 3) both reach sc start.
        /// </summary>
        private void btnStartService_Click(object sender, EventArgs e)
        {
            try
            {
                if (serviceExists() == -1)
                {
                    MessageBox.Show("Service Not Registered, Kindly Register", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (serviceExists() == 1)
                {
                    MessageBox.Show("Service is Already Running", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string SERVICE_NAME = DAL.SpineGlobal.GetServiceName();
                    Process proc = new Process();
                    ProcessStartInfo info = new ProcessStartInfo();
                    info.WindowStyle = ProcessWindowStyle.Hidden;
                    info.FileName = "sc.exe";
                    info.Arguments = "start \"" + SERVICE_NAME + "\"";
                    proc.StartInfo = info;
                    proc.Start();
                    proc.WaitForExit();

                    if (proc.ExitCode == 0)
                    {
                        MessageBox.Show("Service Started Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        writeTransferLog("## Service Started Successfully ##");
                    }
                    else
                    {
                        MessageBox.Show("Service Start Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        writeTransferLog("## Service Not Started, sc exit code " + proc.ExitCode + " ##");
                    }
                }

                serviceExists();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Only code 2 counts as already stopped, so a running service or one in a pending or
        /// paused state (code 3) is sent sc stop.
        /// </summary>
        private void btnStopService_Click(object sender, EventArgs e)
        {
            try
            {
                if (serviceExists() == -1)
                {
                    MessageBox.Show("Service Not Registered, Kindly Register", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (serviceExists() == 2)
                {
                    MessageBox.Show("Service is Already Stopped", "Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string SERVICE_NAME = DAL.SpineGlobal.GetServiceName();
                    Process proc = new Process();
                    ProcessStartInfo info = new ProcessStartInfo();
                    info.WindowStyle = ProcessWindowStyle.Hidden;
                    info.FileName = "sc.exe";
                    info.Arguments = "stop \"" + SERVICE_NAME + "\"";
                    proc.StartInfo = info;
                    proc.Start();
                    proc.WaitForExit();

                    if (proc.ExitCode == 0)
                    {
                        MessageBox.Show("Service Stopped Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        writeTransferLog("## Service Stopped Successfully ##");
                    }
                    else
                    {
                        MessageBox.Show("Service Stop Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        writeTransferLog("## Service Not Stopped, sc exit code " + proc.ExitCode + " ##");
                    }
                }

                serviceExists();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Maps the service's status to the code every handler branches on: 1 running, 2 stopped, 3
        /// any other state such as pending or paused, and -1 when reading Status throws because no
        /// service has the name from GetServiceName. It also writes matching text into
        /// lblServiceStatus, which is why handlers call it again after acting.
        /// </summary>
        public int serviceExists()
        {
            string SERVICE_NAME = DAL.SpineGlobal.GetServiceName();
            // Constructing ServiceController does not contact the service manager; the lookup
            // happens on the first Status read inside the try, which is where a missing service
            // surfaces.
            ServiceController sc = new ServiceController(SERVICE_NAME);
            int retval = 0;
            try
            {
                if (sc.Status == System.ServiceProcess.ServiceControllerStatus.Stopped)
                {
                    lblServiceStatus.Text = "Service Not Running";
                    retval = 2;
                }
                else if (sc.Status == System.ServiceProcess.ServiceControllerStatus.Running)
                {
                    lblServiceStatus.Text = "Service Running";
                    retval = 1;
                }
                else
                {
                    lblServiceStatus.Text = "Service Status N.A";
                    retval = 3;
                }
            }
            catch (Exception)
            {
                lblServiceStatus.Text = "Service Not Registered";
                retval = -1;
            }
            finally
            {
                sc.Dispose();
            }

            return retval;
        }

        /// <summary>
        /// Sets the status label once when the form loads, before any button is pressed.
        /// </summary>
        private void RegisterService_Load(object sender, EventArgs e)
        {
            serviceExists();
        }

        private void btnViewLog_Click(object sender, EventArgs e)
        {
            try
            {
                if (dtLog.Text == "")
                {
                    MessageBox.Show("Please select log date", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    string dest = DAL.SpineGlobal.GetDortaTraDirectory();
                    // The picker text in dd-MMM-yyyy form is parsed by Convert.ToDateTime with the
                    // current culture and reformatted as ddMMyyyy. That is the name pattern
                    // writeTransferLog uses, so the chosen day's file is the one the handlers
                    // appended to on that day.
                    string F_PATH = Path.Combine(dest, "SData\\Log", Convert.ToDateTime(dtLog.Text).ToString("ddMMyyyy") + ".txt");
                    DownloadAttachment(F_PATH);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Old counter files are purged first, then today's count is loaded and checked against
        /// licRefreshMaxCount. After the refresh the count is saved back one higher.
        /// </summary>
        private void btnRefreshKey_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteOldLicCounterFiles(2);
                var licCounter = LoadTodayLicCounter();
                if (licCounter <= licRefreshMaxCount)
                {
                    //refresh license only while today's refresh count is within the limit
                    string dest = DAL.SpineGlobal.GetDortaTraDirectory();
                    string appInitDir = Path.Combine(dest, "SData\\AppInfo");
                    // The whole AppInfo folder, with everything in it, is deleted recursively only
                    // when today's appInit file exists; files dated other days alone do not
                    // trigger the delete.
                    string expointLicFile = Path.Combine(appInitDir, "appInit_" + DateTime.Now.ToString("ddMMyyyy") + ".sp");
                    if (File.Exists(expointLicFile))
                    {
                        Directory.Delete(appInitDir, true);
                    }

                    // The message and the count increment happen whether or not the folder was
                    // deleted, so every click within the limit uses one attempt.
                    MessageBox.Show("Services Key Refreshed", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    licCounter++;
                    SaveTodayLicCounter(licCounter);
                }
                else
                {
                    // The caption shows the loaded count, which reads 100 when the counter file
                    // could not be read or parsed.
                    MessageBox.Show("Maximum license refresh attempts exceeded. Try again tomorrow.", $"Error {licCounter}", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Today Lic Check
        /// <summary>
        /// Builds today's counter path: the license-count folder under the configurator path, with
        /// a file name made of that folder's name followed by the ddMMyyyy stamp and ".txt". The
        /// folder is created here so callers can write without checking; CreateDirectory does
        /// nothing when it already exists.
        /// </summary>
        private string GetTodayLicCounterFileName()
        {
            var configuratorPath = Path.Combine(DAL.SpineGlobal.GetDorriNexAppConfiguratorPath(), DAL.SpineGlobal.GetLicenseCountFolder());
            Directory.CreateDirectory(configuratorPath);
            var todayFileName = Path.Combine(configuratorPath, (DAL.SpineGlobal.GetLicenseCountFolder() + DateTime.Now.ToString("ddMMyyyy")) + ".txt");
            return todayFileName;
        }

        private void SaveTodayLicCounter(int value)
        {
            // Write failures are swallowed, leaving the previous count on disk for the next load.
            try
            {
                var todayFileName = GetTodayLicCounterFileName();
                // Append is false, so the file is replaced and holds only the latest encoded
                // count.
                using (StreamWriter writer = new StreamWriter(todayFileName, false))
                {
                    writer.Write(DAL.SpineGlobal.ServerEncodeData(value.ToString()));
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns 0 when today's file does not exist yet, which is the case at the start of each
        /// day because the name carries the date. Any read, decode or parse failure yields 100,
        /// well above licRefreshMaxCount, so a damaged file blocks refreshes for the rest of that
        /// day.
        /// </summary>
        private int LoadTodayLicCounter()
        {
            try
            {
                var fileName = GetTodayLicCounterFileName();
                if (!File.Exists(fileName)) return 0;
                var result = DAL.SpineGlobal.ServerDecodeData(File.ReadAllText(fileName));
                return int.Parse(result);
            }
            catch 
            {
                return 100;
            }
        }

        /// <summary>
        /// Deletes every file in the counter folder whose creation time is more than keepDays×24
        /// hours before now. With keepDays 2, a file created 49 hours ago is removed and one
        /// created 47 hours ago stays; the date in the file name plays no part.
        /// </summary>
        private void DeleteOldLicCounterFiles(int keepDays)
        {
            try
            {
                var licFolder = Path.Combine(DAL.SpineGlobal.GetDorriNexAppConfiguratorPath(), DAL.SpineGlobal.GetLicenseCountFolder());
                if (!Directory.Exists(licFolder)) return;
                DateTime cutoffDate = DateTime.Now.AddDays(-keepDays);
                foreach (string file in Directory.GetFiles(licFolder))
                {
                    // Each file has its own try, so a locked file is skipped without stopping the
                    // rest of the sweep.
                    try
                    {
                        DateTime creationTime = File.GetCreationTime(file);
                        if (creationTime < cutoffDate)
                        {
                            File.Delete(file);

                        }
                    }
                    catch { }

                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Old Functions

        /// <summary>
        /// Copies an existing file to a location the user picks. An empty path returns silently,
        /// and a missing file shows an info box instead of opening the dialog.
        /// </summary>
        private void DownloadAttachment(string value)
        {
            string filePath = Convert.ToString(value);
            if (filePath == string.Empty)
            {
                return;
            }

            if (!File.Exists(filePath))
            {
                MessageBox.Show("Log File Not Found", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            FileInfo fi = new FileInfo(filePath);
            string ext = fi.Extension;

            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // The filter limits the dialog to the source file's extension: ".txt" gives "Files
                // (*.txt)|*.txt", and the suggested name is the original file name.
                sfd.Filter = "Files (*" + ext + ")|*" + ext;
                sfd.Title = "Save File as";
                sfd.CheckPathExists = true;
                sfd.FileName = fi.Name;
                // Cancelling returns before any copy. Overwrite is passed as true so that a target
                // chosen in the dialog replaces an existing file.
                if (sfd.ShowDialog() != DialogResult.OK) return;
                File.Copy(filePath, sfd.FileName, true);
                MessageBox.Show("File Downloaded Successfully.", "Info", MessageBoxButtons.OK);
                return;
            }
        }

        /// <summary>
        /// Appends a block to today's ddMMyyyy.txt under the service's SData\Log: a bracketed
        /// timestamp, forTable when non-blank, the message, then a dashed separator padded with
        /// blank lines. A blank Msg writes nothing, and every exception is swallowed so logging
        /// never interrupts the handlers.
        /// </summary>
        private void writeTransferLog(string Msg, string forTable = "")
        {
            try
            {
                string dest = DAL.SpineGlobal.GetDortaTraDirectory();
                string logFolder = Path.Combine(dest, "SData\\Log");
                if (Msg.Trim() != string.Empty)
                {
                    string filePath = string.Empty;

                    if (!Directory.Exists(logFolder))
                    {
                        Directory.CreateDirectory(logFolder);
                    }

                    filePath = Path.Combine(logFolder, DateTime.Now.ToString("ddMMyyyy") + ".txt");

                    // Append mode creates the file on the day's first entry and adds to it
                    // afterwards.
                    using (StreamWriter sw = new StreamWriter(filePath, true))
                    {
                        sw.WriteLine("[ " + DateTime.Now.ToString() + " ]");
                        if (forTable.Trim() != string.Empty) { sw.WriteLine(forTable); }
                        if (Msg.Trim() != string.Empty) { sw.WriteLine(Msg); }
                        sw.WriteLine("");
                        sw.WriteLine("------------------------------------------------------------------------------------");
                        sw.WriteLine("");
                        sw.WriteLine("");
                    }
                }
            }
            catch (Exception) { }
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>   
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases what the designer container holds; base.Dispose then disposes the form and
            // its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnUnRegister = new System.Windows.Forms.Button();
            this.lblRegister = new System.Windows.Forms.Label();
            this.btnStartService = new System.Windows.Forms.Button();
            this.btnStopService = new System.Windows.Forms.Button();
            this.lblServiceStatus = new System.Windows.Forms.Label();
            this.btnViewLog = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dtLog = new System.Windows.Forms.DateTimePicker();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnRefreshKey = new System.Windows.Forms.Button();
            this.chkCmdInit = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRegister
            // 
            this.btnRegister.BackColor = System.Drawing.Color.Green;
            this.btnRegister.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnRegister.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnRegister.Location = new System.Drawing.Point(49, 44);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(163, 40);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "Register";
            this.btnRegister.UseVisualStyleBackColor = false;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnUnRegister
            // 
            this.btnUnRegister.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnUnRegister.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnUnRegister.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnUnRegister.Location = new System.Drawing.Point(246, 44);
            this.btnUnRegister.Name = "btnUnRegister";
            this.btnUnRegister.Size = new System.Drawing.Size(163, 40);
            this.btnUnRegister.TabIndex = 1;
            this.btnUnRegister.Text = "UnRegister";
            this.btnUnRegister.UseVisualStyleBackColor = false;
            this.btnUnRegister.Click += new System.EventHandler(this.btnUnRegister_Click);
            // 
            // lblRegister
            // 
            this.lblRegister.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblRegister.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblRegister.Location = new System.Drawing.Point(200, 18);
            this.lblRegister.MaximumSize = new System.Drawing.Size(300, 50);
            this.lblRegister.Name = "lblRegister";
            this.lblRegister.Size = new System.Drawing.Size(300, 26);
            this.lblRegister.TabIndex = 2;
            this.lblRegister.Text = "Choose Action for Attendance Services";
            // 
            // btnStartService
            // 
            this.btnStartService.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnStartService.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnStartService.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnStartService.Location = new System.Drawing.Point(49, 42);
            this.btnStartService.Name = "btnStartService";
            this.btnStartService.Size = new System.Drawing.Size(163, 40);
            this.btnStartService.TabIndex = 4;
            this.btnStartService.Text = "Start";
            this.btnStartService.UseVisualStyleBackColor = false;
            this.btnStartService.Click += new System.EventHandler(this.btnStartService_Click);
            // 
            // btnStopService
            // 
            this.btnStopService.BackColor = System.Drawing.Color.Olive;
            this.btnStopService.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnStopService.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnStopService.Location = new System.Drawing.Point(246, 42);
            this.btnStopService.Name = "btnStopService";
            this.btnStopService.Size = new System.Drawing.Size(163, 40);
            this.btnStopService.TabIndex = 5;
            this.btnStopService.Text = "Stop";
            this.btnStopService.UseVisualStyleBackColor = false;
            this.btnStopService.Click += new System.EventHandler(this.btnStopService_Click);
            // 
            // lblServiceStatus
            // 
            this.lblServiceStatus.AutoSize = true;
            this.lblServiceStatus.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblServiceStatus.ForeColor = System.Drawing.Color.Indigo;
            this.lblServiceStatus.Location = new System.Drawing.Point(228, 69);
            this.lblServiceStatus.Name = "lblServiceStatus";
            this.lblServiceStatus.Size = new System.Drawing.Size(0, 28);
            this.lblServiceStatus.TabIndex = 6;
            // 
            // btnViewLog
            // 
            this.btnViewLog.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.btnViewLog.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnViewLog.ForeColor = System.Drawing.Color.White;
            this.btnViewLog.Location = new System.Drawing.Point(49, 42);
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Size = new System.Drawing.Size(163, 40);
            this.btnViewLog.TabIndex = 7;
            this.btnViewLog.Text = "View Log";
            this.btnViewLog.UseVisualStyleBackColor = false;
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkCmdInit);
            this.groupBox1.Controls.Add(this.btnRegister);
            this.groupBox1.Controls.Add(this.btnUnRegister);
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox1.Location = new System.Drawing.Point(100, 120);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(458, 132);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Register Service";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnStartService);
            this.groupBox2.Controls.Add(this.btnStopService);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox2.Location = new System.Drawing.Point(100, 288);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(458, 112);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Fetch Data";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dtLog);
            this.groupBox3.Controls.Add(this.btnViewLog);
            this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox3.Location = new System.Drawing.Point(100, 442);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(458, 112);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Service Log";
            // 
            // dtLog
            // 
            this.dtLog.CustomFormat = "dd-MMM-yyyy";
            this.dtLog.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dtLog.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtLog.Location = new System.Drawing.Point(246, 42);
            this.dtLog.Name = "dtLog";
            this.dtLog.Size = new System.Drawing.Size(163, 31);
            this.dtLog.TabIndex = 8;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnRefreshKey);
            this.groupBox5.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox5.Location = new System.Drawing.Point(100, 596);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(458, 112);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Refresh Key";
            // 
            // btnRefreshKey
            // 
            this.btnRefreshKey.BackColor = System.Drawing.Color.Teal;
            this.btnRefreshKey.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnRefreshKey.ForeColor = System.Drawing.Color.White;
            this.btnRefreshKey.Location = new System.Drawing.Point(49, 42);
            this.btnRefreshKey.Name = "btnRefreshKey";
            this.btnRefreshKey.Size = new System.Drawing.Size(163, 40);
            this.btnRefreshKey.TabIndex = 7;
            this.btnRefreshKey.Text = "Refresh Key";
            this.btnRefreshKey.UseVisualStyleBackColor = false;
            this.btnRefreshKey.Click += new System.EventHandler(this.btnRefreshKey_Click);
            // 
            // chkCmdInit
            // 
            this.chkCmdInit.AutoSize = true;
            this.chkCmdInit.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.chkCmdInit.Location = new System.Drawing.Point(49, 94);
            this.chkCmdInit.Name = "chkCmdInit";
            this.chkCmdInit.Size = new System.Drawing.Size(198, 24);
            this.chkCmdInit.TabIndex = 2;
            this.chkCmdInit.Text = "View Detailed Installation";
            this.chkCmdInit.UseVisualStyleBackColor = true;
            // 
            // RegisterService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 720);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblServiceStatus);
            this.Controls.Add(this.lblRegister);
            this.Name = "RegisterService";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RegisterService";
            this.Load += new System.EventHandler(this.RegisterService_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnUnRegister;
        private System.Windows.Forms.Label lblRegister;
        private System.Windows.Forms.Button btnStartService;
        private System.Windows.Forms.Button btnStopService;
        /// <summary>
        /// Its text is written only by serviceExists, so it shows the result of the most recent
        /// status check.
        /// </summary>
        private System.Windows.Forms.Label lblServiceStatus;
        private System.Windows.Forms.Button btnViewLog;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnRegister_2;
        /// <summary>
        /// When checked, registration goes through the elevated console path instead of the hidden
        /// sc.exe run.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCmdInit;
        /// <summary>
        /// Displays dates in the dd-MMM-yyyy custom format, which btnViewLog_Click parses back into
        /// a date.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtLog;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnRefreshKey;
        #endregion
    }
}
