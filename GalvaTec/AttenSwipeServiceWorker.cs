/*
 * Runs as a hosted background service that moves attendance swipes between local SQL data sources
 * and a remote HTTP API on a repeating timer. The constructor checks a machine key against
 * configuration, reads the service mode and sets the timer interval; each tick calls StartProcess,
 * which pauses the timer, checks a per-day marker file, then runs the database-push pass, the
 * API-pull pass or both. Each pass gets and validates a token before doing anything. The database
 * pass posts each source row and writes a success or error flag back to it. The API pass fetches
 * swipes from configured client endpoints and saves them into the first active local source.
 */
using GalvaTec.apIHelper;
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System.IO;
using Microsoft.Extensions.Configuration;
using SoftwareLockCore;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Data;
using System.Net.Sockets;
using GalvaTec.Models;
using HR.BO.Config;
using DortaTra.Utility;
using HR.BO.Atten;
using DortaTra.Models;
using System.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Microsoft.VisualBasic;

namespace GalvaTec
{
    public partial class AttenSwipeServiceWorker : BackgroundService
    {
        /// <summary>
        /// Drives every processing run; it is only enabled and subscribed when the key check and
        /// the interval setting both succeed in the constructor.
        /// </summary>
        private System.Timers.Timer timer;        

        private readonly ILogger<AttenSwipeServiceWorker> _logger;

        /// <summary>
        /// Read by GetUrls and GenerateToken on every run, so host name and key values come from
        /// the configuration supplied at construction.
        /// </summary>
        IConfiguration Configuration = null;
        string ssdRootPath = string.Empty;
        string logFilePath = string.Empty;
        string appInfoFileDir = string.Empty;

        /// <summary>
        /// Chooses which passes StartProcess runs; it defaults to DB_SERVER and is replaced from
        /// KeyInfo:ServiceType in the constructor.
        /// </summary>
        int serviceType = (int)DortaTra.Enums.Api_SetupEnums.AccessType_Enum.DB_SERVER;
        private IConfigurationBuilder builder = null;

        /// <summary>
        /// Builds all folder paths under an SData folder beside the executable, then validates the
        /// key and sets up the timer. An early return in the key check leaves the timer disabled
        /// and without an Elapsed handler, so the service starts and stops normally but never
        /// processes data.
        /// </summary>
        public AttenSwipeServiceWorker(ILogger<AttenSwipeServiceWorker> logger, IConfiguration configuration)
        {
            timer = new System.Timers.Timer();
            _logger = logger;

            Configuration = configuration;
            
            ssdRootPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SData");
            logFilePath = Path.Combine(ssdRootPath, "Log");
            appInfoFileDir = Path.Combine(ssdRootPath, "AppInfo");

            #region "Key Validation"
            
            // The machine key is produced from an empty client key; GenerateKey strips any slashes
            // and backslashes from it before the comparison below.
            var macKey = GenerateKey("");

            // ClientKey must be non-empty and contain at least one '@'. For example "ABC@xyz"
            // passes this test and its part before the first '@', "ABC", is compared with the
            // machine key.
            if (Convert.ToString(configuration["KeyInfo:ClientKey"] ?? "") != string.Empty && Convert.ToString(configuration["KeyInfo:ClientKey"]).Split("@").Length > 1)
            {
                string clientKeyFromConfig = (Convert.ToString(Configuration["KeyInfo:ClientKey"]) ?? "").Trim().Split("@")[0].ToString();

                // A mismatch logs the computed key and stops construction here, before the service
                // type and interval are read.
                if (macKey != clientKeyFromConfig)
                {
                    writeTransferLog(-1, "Invalid Mac Key : " + macKey, "");
                    return;
                }
            }
            else
            {
                writeTransferLog(-1, "Mac Key Not Found : " + macKey, "");
                return;
            }

            string executionDelay = configuration["ServiceInfo:ExecutionDelay"];
            #endregion

            // Conversion.Val reads the leading number of the text and returns 0 for missing or
            // non-numeric text, so an absent ServiceType falls back to DB_SERVER on the next
            // lines.
            serviceType = (int)Conversion.Val(configuration["KeyInfo:ServiceType"] ?? "");

            if (serviceType == 0)
            {
                serviceType = (int)DortaTra.Enums.Api_SetupEnums.AccessType_Enum.DB_SERVER;
            }

            #region "Set Interval for Service"

            // A missing setting gives null, which passes the first test, but Val("") is 0, so the
            // timer stays disabled and the error is logged.
            if (configuration["ServiceInfo:ExecutionDelay"] != string.Empty && Conversion.Val(configuration["ServiceInfo:ExecutionDelay"] ?? "") > 0)
            {
                double intervalVal = 0;

                // A delay below 1 counts its tenths as 10-second steps, so 0.3 gives
                // 0.3 * 100 * 1000 = 30000 ms. A value of 1 or more is read as minutes, so 2
                // gives 2 * 60 * 1000 = 120000 ms.
                if (Conversion.Val(configuration["ServiceInfo:ExecutionDelay"] ?? "") < 1)
                {
                    intervalVal = Conversion.Val(configuration["ServiceInfo:ExecutionDelay"] ?? "") * 100 * 1000;
                }
                else
                {
                    intervalVal = Conversion.Val(configuration["ServiceInfo:ExecutionDelay"] ?? "") * 60 * 1000;
                }
                // The handler is attached after Enabled is set; the first Elapsed event only fires
                // after one full interval, so no run starts at construction time.
                timer.Interval = intervalVal;
                timer.Enabled = true;
                timer.Elapsed += Timer_Elapsed;
            }
            else
            {
                timer.Enabled = false;
                writeTransferLog(-1, "Process could not be started as Interval time is not defined.", "");
            }

            #endregion

        }

        /// <summary>
        /// Raised by System.Timers.Timer on a thread pool thread; StartProcess itself disables the
        /// timer for the duration of the run.
        /// </summary>
        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            StartProcess();
        }

        /// <summary>
        /// Only adds a start entry to the daily transfer log before handing over to the base
        /// hosted-service start.
        /// </summary>
        public override Task StartAsync(CancellationToken cancellationToken)
        {
            writeTransferLog(-1, "Service Started at : " + DateTime.Now.ToString(), "");
            return base.StartAsync(cancellationToken);
        }

        /// <summary>
        /// Adds a stop entry to the daily transfer log; the timer is not touched here.
        /// </summary>
        public override Task StopAsync(CancellationToken cancellationToken)
        {
            writeTransferLog(-1, "Service Stopped at : " + DateTime.Now.ToString(), "");
            return base.StopAsync(cancellationToken);
        }

        /// <summary>
        /// Processing is driven entirely by the timer set up in the constructor, so this method
        /// returns at once.
        /// </summary>
        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            
        }

        /// <summary>
        /// Returns true whenever no exception escapes, even when the marker file skipped the work
        /// or a pass only logged an error. In API_SERVER mode the API pull runs first and the
        /// database push after it, each getting its own token.
        /// </summary>
        public bool StartProcess()
        {
            try
            {
                // Disabling the timer stops further Elapsed events while this run works, so long
                // runs do not overlap; the finally block turns it back on whatever the outcome.
                timer.Enabled = false;

                // IsServiceValid is false once today's app-init marker file exists, which
                // CheckServiceLicense writes after a license failure, so the rest of that day's
                // ticks do nothing.
                if (IsServiceValid() == true)
                {
                    if (serviceType == (int)DortaTra.Enums.Api_SetupEnums.AccessType_Enum.DB_SERVER)
                    {
                        StartProcess_DB();
                    }
                    else if (serviceType == (int)DortaTra.Enums.Api_SetupEnums.AccessType_Enum.API_SERVER)
                    {
                        // An unknown ServiceType value that is neither DB_SERVER nor API_SERVER
                        // runs no pass at all.
                        StartProcess_API();
                        StartProcess_DB();
                    }
                }
                
                
                return true;
            }
            catch (Exception ex)
            {
                writeTransferLog(-1, "Service Error 1001: " + ex.Message, "");
                return false;
            }
            finally
            {
                // Setting Enabled to true restarts the interval count, so the next run starts one
                // full interval after this one ends.
                timer.Enabled = true;
            }
        }

        /// <summary>
        /// Reads every configured local source, selects its pending rows with the source's
        /// SelectQuery and posts each row to the attendance endpoint. Each row is then flagged
        /// through UpdateQuery: "1" on success, "2" with a formatted message on any error. Token
        /// expiry during posting triggers a fresh token and a retry of the same row.
        /// </summary>
        public bool StartProcess_DB()
        {
            try
            {
                var urls = GetUrls();

                string generateTokenAPIURL = urls.GenerateTokenAPIURL;
                string validateTokenAPIURL = urls.ValidateTokenAPIURL;
                string attendanceDataAPIURL = urls.AttendanceDataAPIURL;

                // Counts consecutive failed token refreshes; it lives outside the source and row
                // loops, so failures add up across rows and are reset only by a successful
                // refresh.
                int errCounter = 0;
                string ipAddress = string.Empty;
                // The license check reads this first token result, so a license failure here
                // writes the marker that blocks later runs on the same day.
                ApiReturnResult tokenResult =  GenerateToken(generateTokenAPIURL);

                CheckServiceLicense(tokenResult);

                if (tokenResult != null && tokenResult.IsSuccess == true)
                {
                    // The token text comes from the result's Data; a null Data sends an empty
                    // token, which the validation endpoint decides on.
                    ApiReturnResult validateTokenResult = ValidateToken(validateTokenAPIURL, tokenResult.Data?.ToString() ?? "");

                    if (validateTokenResult != null && validateTokenResult.IsSuccess == true)
                    {
                        List<AttenConfigData> dataSourceInfo = new List<AttenConfigData>();
                        string decodedProvider = "";
                        string apiErr = string.Empty;

                        AttenSwipeLocalDB attenSwipeLocalDB = new AttenSwipeLocalDB();                        
                        // Sources are read from files under the SData root; an empty or null list
                        // leads to the configuration-not-found log line further down.
                        dataSourceInfo = attenSwipeLocalDB.GetDataInList(ssdRootPath);

                        if (dataSourceInfo != null && dataSourceInfo.Count > 0)
                        {
                            // The token is sent both as the bearer argument and in this
                            // dictionary, and both are refreshed together when the token expires.
                            Dictionary<string, string> tokenData = new Dictionary<string, string>();
                            tokenData.Add("Token", tokenResult.Data?.ToString() ?? "");

                            try
                            {
                                // A failed lookup leaves the address empty, and rows are still
                                // sent with an empty UserIPAdd.
                                ipAddress = GetIPAddress();
                            }
                            catch (Exception)
                            {
                            }

                            // Each source is handled independently; stopping after token failures
                            // ends only the current source's rows, and the next source is still
                            // tried.
                            foreach (var odataInfo in dataSourceInfo)
                            {
                                // ActiveStatus is numeric text: Val of "1" gives 1 and is active,
                                // while "0", empty or non-numeric text gives 0 and the source is
                                // skipped.
                                if (Convert.ToBoolean(Conversion.Val(odataInfo.ActiveStatus ?? "")) == true)
                                {
                                    // The stored provider text is decoded, then the OLE DB
                                    // provider prefix is removed so the remainder can be passed to
                                    // AttenSwipeLocalDB as its connection text.
                                    decodedProvider = AttenSwipeLocalDB.ServerDecodeData(odataInfo.Provider).Replace("Provider=SQLOLEDB.1;", "");
                                    AttenSwipeLocalDB dataSourceDB = new AttenSwipeLocalDB(decodedProvider, logFilePath);

                                    // A source whose query returns no rows, or null, is skipped
                                    // without any log entry.
                                    DataTable data = dataSourceDB.GetData(odataInfo.SelectQuery);
                                    int src_srno = 0;

                                    if (data != null && data.Rows.Count > 0)
                                    {
                                        writeTransferLog(-1, "Process Started For D.B " + odataInfo.Database, "");

                                        foreach (DataRow dr in data.Rows)
                                        {
                                            // Read outside the try block so the catch below can
                                            // still flag and report the row by its serial number
                                            // when a later field conversion fails.
                                            src_srno = Convert.ToInt32(Conversion.Val(dr["src_srno"]?.ToString() ?? ""));

                                            try
                                            {
                                                // A null or badly formed date or time throws here,
                                                // and the catch flags the row with "2" and the
                                                // exception text.
                                                DateTime src_Dt = Convert.ToDateTime(dr["src_Dt"]);
                                                DateTime src_Entry_Time = Convert.ToDateTime(dr["src_Entry_Time"]);

                                                DailyAttendaceSwipe apiData = new DailyAttendaceSwipe();

                                                apiData.Srno = 0;
                                                apiData.Emp_T_Code = (dr["src_emp_code"]?.ToString() ?? "").Trim();
                                                apiData.TicketNo = (dr["src_ticket_no"]?.ToString() ?? "").Trim();
                                                // EntryDate and Swipedt keep only the day of src_Dt;
                                                // EntryDateTime joins that day with the clock time
                                                // of src_Entry_Time, so a src_Dt day and an entry
                                                // time of 09:15:30 give that day at 09:15:30.
                                                apiData.EntryDate = new DateTime(src_Dt.Year, src_Dt.Month, src_Dt.Day, 0, 0, 0);
                                                apiData.EntryDateTime = new DateTime(src_Dt.Year, src_Dt.Month, src_Dt.Day, src_Entry_Time.Hour, src_Entry_Time.Minute, src_Entry_Time.Second);
                                                apiData.In_Out = (dr["src_In_Out"]?.ToString() ?? "").ToUpper().Trim();
                                                apiData.UserMacName = (dr["src_UserMacName"]?.ToString() ?? "").Trim();
                                                apiData.Swipedt = new DateTime(src_Dt.Year, src_Dt.Month, src_Dt.Day, 0, 0, 0);
                                                apiData.LoginSysUser = (dr["src_LoginSysUser"]?.ToString() ?? "").Trim();
                                                apiData.UserIPAdd = ipAddress;

                                                // A row with neither an employee code nor a ticket
                                                // number above 0 cannot be matched, so it is flagged
                                                // "2" and is not posted. A ticket of "abc" also
                                                // counts as 0 here.
                                                if (string.IsNullOrWhiteSpace(apiData.Emp_T_Code) && Conversion.Val(apiData.TicketNo ?? "") == 0)
                                                {
                                                    var updErrMsg = FormatMsg("Source", "Employee not found. Employee code is empty and ticket no : 0 ", src_srno, apiData.Emp_T_Code);
                                                    writeTransferLog(-1, updErrMsg, "");

                                                    if (dataSourceDB.UpdateFlag(odataInfo.UpdateQuery, src_srno, updErrMsg, "2", ref apiErr) == false)
                                                    {
                                                        updErrMsg = FormatMsg("Source", "Can not update Error Message: " + apiErr, src_srno);
                                                        writeTransferLog(-1, updErrMsg, "");
                                                    }

                                                    continue;
                                                }

                                                // Set only when the token refresh fails three times
                                                // in a row; it ends the row loop for the current
                                                // source after the retry loop exits.
                                                bool stopTransfer = false;

                                                // Repeats the post for one row. Every branch except
                                                // the successful token refresh breaks out, so only
                                                // an expired-token response sends the same row
                                                // again.
                                                while (true)
                                                {
                                                    // The lambda reads tokenResult when it runs, so
                                                    // after a refresh the new token is used as the
                                                    // bearer value on the retry.
                                                    ApiReturnResult clientReqResult = Task.Run(async () => await ApiRequester.PostAsync(attendanceDataAPIURL, tokenResult.Data?.ToString() ?? "", JsonConvert.SerializeObject(apiData), tokenData, "POST")).Result;

                                                    if (clientReqResult != null)
                                                    {
                                                        if (clientReqResult.IsSuccess == true)
                                                        {
                                                            // A failed flag update is only logged; the row was
                                                            // still accepted by the API and the loop moves on.
                                                            if (dataSourceDB.UpdateFlag(odataInfo.UpdateQuery, src_srno, string.Empty, "1", ref apiErr) == false)
                                                            {
                                                                var updErrMsg = FormatMsg("Source", "Can not update success flag: " + apiErr, src_srno);
                                                                writeTransferLog(-1, updErrMsg, "");
                                                            }

                                                            break;
                                                        }
                                                        else if (clientReqResult.IsTokenExpired == true)
                                                        {
                                                            // A successful refresh replaces the dictionary token
                                                            // and clears the failure count, and the while loop
                                                            // posts the same row again.
                                                            tokenResult = GenerateToken(generateTokenAPIURL);

                                                            if (tokenResult != null && tokenResult.IsSuccess == true)
                                                            {
                                                                tokenData.Clear();
                                                                tokenData.Add("Token", tokenResult.Data?.ToString() ?? "");
                                                                errCounter = 0;
                                                            }
                                                            else
                                                            {
                                                                // With three failures in a row, counted across rows,
                                                                // the transfer for this source stops. With fewer,
                                                                // the same row is posted again.
                                                                errCounter = errCounter + 1;

                                                                if (errCounter >= 3)
                                                                {
                                                                    stopTransfer = true;
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Any other unsuccessful response is treated as
                                                            // final for the row: its message is logged and
                                                            // stored with flag "2", and the row is not retried
                                                            // in this run.
                                                            var tmErrMsg = FormatMsg("Destination", clientReqResult.Msg, src_srno, apiData.Emp_T_Code);
                                                            writeTransferLog(-1, tmErrMsg, "");

                                                            if (dataSourceDB.UpdateFlag(odataInfo.UpdateQuery, src_srno, tmErrMsg, "2", ref apiErr) == false)
                                                            {
                                                                var updErrMsg = FormatMsg("Source", "Can not update Error Message: " + apiErr, src_srno);
                                                                writeTransferLog(-1, updErrMsg, "");
                                                            }

                                                            break;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // A null result means no response object came back,
                                                        // so the row is flagged "2" and processing moves to
                                                        // the next row.
                                                        var tmErrMsg = FormatMsg("Destination", "Cannot connect Api Server", src_srno, apiData.Emp_T_Code);
                                                        writeTransferLog(-1, tmErrMsg, "");

                                                        if (dataSourceDB.UpdateFlag(odataInfo.UpdateQuery, src_srno, tmErrMsg, "2", ref apiErr) == false)
                                                        {
                                                            var updErrMsg = FormatMsg("Source", "Can not update Error Message: " + apiErr, src_srno);
                                                            writeTransferLog(-1, updErrMsg, "");
                                                        }

                                                        break;
                                                    }
                                                }

                                                // Leaves the row loop for the current source only;
                                                // the completion log line below is still written for
                                                // it.
                                                if (stopTransfer == true)
                                                {
                                                    break;
                                                }
                                                
                                            }
                                            catch (Exception ex)
                                            {
                                                // Catches conversion and other per-row exceptions so
                                                // one bad row does not end the source; the row is
                                                // flagged "2" with the exception text.
                                                var tmeErrMsg = FormatMsg("Source", ex.Message, src_srno);
                                                writeTransferLog(-1, tmeErrMsg, "");

                                                if (dataSourceDB.UpdateFlag(odataInfo.UpdateQuery, src_srno, tmeErrMsg, "2", ref apiErr) == false)
                                                {
                                                    var updErrMsg = FormatMsg("Source", "Can not update Error Message: " + apiErr, src_srno);
                                                    writeTransferLog(-1, updErrMsg, "");
                                                }
                                            }
                                        }

                                        

                                        writeTransferLog(-1, "Process Completed For D.B " + odataInfo.Database, "");
                                    }
                                    else
                                    {
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Written when the local source list is null or empty.
                            writeTransferLog(-1, "Data Source Configuration Not Found. Check Output.json File.", "");
                        }
                    }
                    else
                    {
                        // A null validation result is reported as a missing token rather than with
                        // the server's message.
                        string vTokenMsg = "";
                        if (validateTokenResult != null)
                        {
                            vTokenMsg = validateTokenResult.Msg;
                        }
                        else
                        {
                            vTokenMsg = "Token Not Found.";
                        }

                        writeTransferLog(-1, "Token Validate Error " + vTokenMsg, "");
                    }
                } else
                {
                    string tokenMsg = "";

                    if (tokenResult != null)
                    {
                        tokenMsg = tokenResult.Msg;
                    }
                    else
                    {
                        tokenMsg = "Token Not Found.";
                    }

                    // Adds a connectivity hint when the token error text contains the DNS
                    // host-lookup failure message.
                    if (tokenMsg.Contains("No such host is known"))
                    {
                        tokenMsg = tokenMsg + " [Check your Internet Connection.]";
                    }

                    writeTransferLog(-1, "Token Error: " + tokenMsg, "");
                }

                return true;
            }
            catch (Exception ex)
            {
                writeTransferLog(-1, "Service Error 1002: " + ex.Message, "");
                return false;
            }
        }

        /// <summary>
        /// Gets and validates a token, reads the API setup list from the server, and for each
        /// active ClientApi entry fetches swipes from the client's endpoint. The swipes are saved
        /// into the first active local source. Failures along the way are logged, and true is
        /// returned unless an exception escapes.
        /// </summary>
        public bool StartProcess_API()
        {
            try
            {
                var urls = GetUrls();

                string generateTokenAPIURL = urls.GenerateTokenAPIURL;
                string validateTokenAPIURL = urls.ValidateTokenAPIURL;

                ApiReturnResult tokenResult = GenerateToken(generateTokenAPIURL);
                // A license message in this result writes the marker that stops later runs on the
                // same day.
                CheckServiceLicense(tokenResult);

                if (tokenResult != null && tokenResult.IsSuccess == true)
                {
                    ApiReturnResult validateTokenResult = ValidateToken(validateTokenAPIURL, tokenResult.Data?.ToString() ?? "");

                    if (validateTokenResult != null && validateTokenResult.IsSuccess == true)
                    {
                        List<Api_Setup> api_SetupOutputInfo = new List<Api_Setup>();

                        Dictionary<string, string> tokenData = new Dictionary<string, string>();
                        tokenData.Add("Token", tokenResult.Data?.ToString() ?? "");

                        // GetAPISetup always returns an object, so IsSuccess can be read without a
                        // null check; the null branch below is never reached from this call.
                        ApiReturnResult apiReturnResult = GetAPISetup(tokenResult, tokenData);

                        if (apiReturnResult.IsSuccess == true)
                        {
                            // The setup payload arrives as JSON text in Data and must deserialize
                            // to a Swipe_ApiService whose type is ClientApi; otherwise the
                            // configuration-not-found message is logged.
                            Swipe_ApiService swipeApiOutput = JsonConvert.DeserializeObject<Swipe_ApiService>(apiReturnResult.Data?.ToString() ?? "");
                            if (swipeApiOutput != null && swipeApiOutput.SwipeApiServiceType == Swipe_ApiService.SwipeApiService_Type.ClientApi)
                            {
                                api_SetupOutputInfo = swipeApiOutput.LstApi_Setup;

                                if (api_SetupOutputInfo != null && api_SetupOutputInfo.Count > 0)
                                {
                                    foreach (var apiItem in api_SetupOutputInfo)
                                    {
                                        // Only entries with IsActive equal to 1 are fetched; all
                                        // other values are skipped without a log line.
                                        if (apiItem.IsActive == 1)
                                        {
                                            writeTransferLog(-1, "Process Started For API " + apiItem.ApName, "");

                                            // A failed fetch is not logged here; processing goes
                                            // straight to the completion line for this API.
                                            ApiReturnResult apiResult = GetDataFromClient_API(apiItem);

                                            if (apiResult.IsSuccess == true)
                                            {
                                                if (apiResult.Data != null)
                                                {
                                                    // GetDataFromClient_API stores a
                                                    // List<AttenSwipes_API> in Data on success, which
                                                    // makes this cast valid.
                                                    var lstAtten = (List<AttenSwipes_API>)apiResult.Data;

                                                    List<AttenConfigData> dataSourceInfo = new List<AttenConfigData>();

                                                    AttenSwipeLocalDB attenSwipeLocalDB = new AttenSwipeLocalDB();
                                                    // The local source list is read again for each API
                                                    // entry.
                                                    dataSourceInfo = attenSwipeLocalDB.GetDataInList(ssdRootPath);

                                                    if (dataSourceInfo != null && dataSourceInfo.Count > 0)
                                                    {
                                                        // Unlike the database pass, only the first active
                                                        // source receives the data; further active sources
                                                        // are ignored by this pass.
                                                        AttenConfigData currentDataSource = dataSourceInfo.Where(x => Convert.ToBoolean(Conversion.Val(x.ActiveStatus ?? ""))).FirstOrDefault();

                                                        // Also covers the case where no source is active:
                                                        // currentDataSource is null, Val("") gives 0, and
                                                        // nothing is saved.
                                                        if (Convert.ToBoolean(Conversion.Val(currentDataSource?.ActiveStatus ?? "")) == true)
                                                        {

                                                            // The provider text is decoded and stripped of its
                                                            // OLE DB prefix in the same way as in the database
                                                            // pass.
                                                            string decodedProvider = AttenSwipeLocalDB.ServerDecodeData(currentDataSource.Provider).Replace("Provider=SQLOLEDB.1;", "");
                                                            AttenSwipeLocalDB dataSourceDB = new AttenSwipeLocalDB(decodedProvider, logFilePath);

                                                            int recRow = 0;
                                                            // recRow is filled by SaveAttenData and reported in
                                                            // the log on success.
                                                            if (dataSourceDB.SaveAttenData(lstAtten, ref recRow) == true)
                                                            {
                                                                writeTransferLog(-1, string.Format("{0} Record(s) added into AttenInfo", recRow), "");
                                                            }
                                                            else
                                                            {
                                                                writeTransferLog(-1, "Error: Cannot add data to AttenInfo", "");
                                                            }
                                                        }

                                                    }
                                                }
                                            }
                                            else
                                            {
                                            }

                                            writeTransferLog(-1, "Process Completed For API " + apiItem.ApName, "");
                                        }
                                    }


                                }
                                else
                                {
                                    
                                }
                            } else
                            {
                                // Also written when the setup payload deserializes to null or its
                                // type is not ClientApi.
                                writeTransferLog(-1, "Data Source Configuration Not Found. Check Api Configuration.", "");
                            }
                        } else
                        {
                            // Reports the setup endpoint's message, which can be empty when the
                            // request returned no result at all.
                            string apisetupEr = "";
                            if (apiReturnResult != null)
                            {
                                apisetupEr = apiReturnResult.Msg;
                            }
                            else
                            {
                                apisetupEr = "Api Setup Not Found.";
                            }

                            writeTransferLog(-1, "Error While Reading Api Setup: " + apisetupEr, "");
                        }
                    }
                    else
                    {
                        string vTokenMsg = "";
                        if (validateTokenResult != null)
                        {
                            vTokenMsg = validateTokenResult.Msg;
                        }
                        else
                        {
                            vTokenMsg = "Token Not Found.";
                        }

                        writeTransferLog(-1, "Token Validate Error " + vTokenMsg, "");
                    }
                }
                else
                {
                    string tokenMsg = "";

                    if (tokenResult != null)
                    {
                        tokenMsg = tokenResult.Msg;
                    }
                    else
                    {
                        tokenMsg = "Token Not Found.";
                    }

                    if (tokenMsg.Contains("No such host is known"))
                    {
                        tokenMsg = tokenMsg + " [Check your Internet Connection.]";
                    }

                    writeTransferLog(-1, "Token Error: " + tokenMsg, "");
                }

                return true;
            }
            catch (Exception ex)
            {
                writeTransferLog(-1, "Service Error 1003: " + ex.Message, "");
                return false;
            }
        }

        /// <summary>
        /// Calls the client endpoint described by the setup entry, then maps each element of the
        /// JSON array response into an AttenSwipes_API through a type built at run time from the
        /// entry's field list. Exact repeats are dropped. Returns a result whose Data is the list,
        /// or whose Msg carries the failure.
        /// </summary>
        public ApiReturnResult GetDataFromClient_API(Api_Setup api_Setup)
        {
            ApiReturnResult apiReturnResult = new ApiReturnResult();
            List<AttenSwipes_API> lstAtten = null;

            List<Api_Header_Param> queryParam = new List<Api_Header_Param>();
            List<Api_Header_Param> headers = new List<Api_Header_Param>();
            string apiMethod = "POST";

            // ApMethod 1 selects GET; 2 or any other value keeps POST.
            if (api_Setup.ApMethod == 1)
            {
                apiMethod = "GET";
            }

            if (api_Setup.ApMethod == 2)
            {
                apiMethod = "POST";
            }

            // Parameters are JSON text of Api_Header_Param items; an empty setting leaves an empty
            // list and sends no query parameters.
            if (string.IsNullOrWhiteSpace(api_Setup.ApQParams) == false)
            {
                queryParam = JsonConvert.DeserializeObject<List<Api_Header_Param>>(api_Setup.ApQParams);

                if (queryParam != null && queryParam.Count > 0)
                {
                    foreach (var par in queryParam)
                    {
                        // A "todaysdt" parameter is replaced by today's date at midnight,
                        // formatted with its Format, or with the current culture's default when
                        // Format is blank.
                        if (par.Type == "todaysdt")
                        {
                            par.Val = FormatDateTime(DateTime.Now.Date, par.Format);
                        }

                        // For "lastNdays" the stored Val is read as a day count and replaced by
                        // that date: Val "7" becomes today minus seven days, and non-numeric text
                        // gives 0, which is today.
                        if (par.Type == "lastNdays")
                        {
                            par.Val = FormatDateTime(DateTime.Now.Date.AddDays(-Conversion.Val(par.Val ?? "")), par.Format);
                        }
                    }
                }
            }

            // Headers use the same JSON shape and the same two date substitutions as the query
            // parameters.
            if (string.IsNullOrWhiteSpace(api_Setup.ApHeaders) == false)
            {
                headers = JsonConvert.DeserializeObject<List<Api_Header_Param>>(api_Setup.ApHeaders);

                if (headers != null && headers.Count > 0)
                {
                    foreach (var header in headers)
                    {
                        if (header.Type == "todaysdt")
                        {
                            header.Val = FormatDateTime(DateTime.Now.Date, header.Format);
                        }

                        if (header.Type == "lastNdays")
                        {
                            header.Val = FormatDateTime(DateTime.Now.Date.AddDays(-Conversion.Val(header.Val ?? "")), header.Format);
                        }
                    }
                }
            }

            ApiReturnResult clientReqResult = null;

            // Exactly one of the two requests runs, since apiMethod is always either GET or POST
            // at this point.
            if (apiMethod == "GET")
            {
                clientReqResult = Task.Run(async () => await ApiRequester.SendRequest_Client(api_Setup.BaseUrl, queryParam, headers, string.Empty, apiMethod)).Result;
            }

            if (apiMethod == "POST")
            {
                clientReqResult = Task.Run(async () => await ApiRequester.PostRequest_Client(api_Setup.BaseUrl, queryParam, headers, string.Empty, apiMethod)).Result;
            }


            if (clientReqResult != null)
            {
                if (clientReqResult.IsSuccess == true)
                {
                    // Read before the next line filters the field list, so a Fixed In_Out value is
                    // found even when that field has no JsonProp and is removed below.
                    string inOutVal = api_Setup.lstApi_SetupFields.Where(x => x.FieldName == "In_Out" && x.FieldFormatType == DortaTra.Enums.Api_SetupEnums.FieldFormatType_Enum.Fixed.ToString()).Select(x => x.FieldFormat).FirstOrDefault();

                    // Only fields with a JsonProp take part in the generated class; this replaces
                    // the setup entry's own list.
                    api_Setup.lstApi_SetupFields = api_Setup.lstApi_SetupFields.Where(x => x.JsonProp != null).ToList();
                    // The generated type describes one response element; Activator creates an
                    // instance of it, though each loop pass replaces that instance with a
                    // deserialized one.
                    Type attenInfoType = DotNetUtility.CreateClass(api_Setup.lstApi_SetupFields, "AttenInfo", "AttenSwipeService");

                    object outObject = Activator.CreateInstance(attenInfoType);

                    var rawResponse = clientReqResult.Data?.ToString() ?? "";
                    // The response must be a JSON array; an object or other text makes
                    // JArray.Parse throw, and the exception reaches the caller's catch.
                    JArray rawResponseItems = JArray.Parse(rawResponse);

                    lstAtten = new List<AttenSwipes_API>();

                    JsonSerializerSettings settings = new JsonSerializerSettings
                    {
                        Formatting = Formatting.Indented,
                        ContractResolver = new PropNameResolver()
                    }; 

                    // Every element goes through the generated type and is reserialized with
                    // PropNameResolver, and that JSON is read as AttenSwipes_API.
                    foreach (var item in rawResponseItems)
                    {
                        outObject = JsonConvert.DeserializeObject(item.ToString(), attenInfoType);
                        var jsonString = JsonConvert.SerializeObject(outObject, settings);

                        AttenSwipes_API actualObj = JsonConvert.DeserializeObject<AttenSwipes_API>(jsonString);

                        if (actualObj != null)
                        {
                            // A Fixed In_Out value from the setup overrides whatever the response
                            // supplied for every record.
                            if (string.IsNullOrWhiteSpace(inOutVal) == false)
                            {
                                actualObj.In_Out = inOutVal;
                            }
                        }

                        // The first record is always kept; each later one is checked for an
                        // existing record with the same key before it is added.
                        if (lstAtten.Count == 0)
                        {
                            lstAtten.Add(actualObj);
                        }
                        else
                        {
                            // Records with an employee code are matched on code, In_Out and
                            // EntryDateTime. Records without one are matched on TicketNo only when
                            // it is above 0, and records with neither are dropped.
                            if (string.IsNullOrWhiteSpace(actualObj.Emp_T_Code) == false)
                            {
                                if (lstAtten.Any(x =>   x.Emp_T_Code == actualObj.Emp_T_Code
                                                        && x.In_Out == actualObj.In_Out
                                                        && x.EntryDateTime == actualObj.EntryDateTime) == false)
                                {
                                    lstAtten.Add(actualObj);
                                }
                            }
                            else if (actualObj.TicketNo > 0)
                            {
                                if (lstAtten.Any(x =>   x.TicketNo == actualObj.TicketNo
                                                        && x.In_Out == actualObj.In_Out
                                                        && x.EntryDateTime == actualObj.EntryDateTime) == false)
                                {
                                    lstAtten.Add(actualObj);
                                }
                            }
                        }
                    }

                    // Success is returned even when the array is empty, in which case Data is an
                    // empty list.
                    apiReturnResult.IsSuccess = true;
                    apiReturnResult.Data = lstAtten;

                }
                else
                {
                    // The endpoint's message is passed on so StartProcess_API can treat the fetch
                    // as failed.
                    apiReturnResult.IsSuccess = false;
                    apiReturnResult.Data = null;
                    apiReturnResult.Msg = clientReqResult.Msg;
                }
            }
            else
            {
                // Used when the requester returned no result at all.
                apiReturnResult.IsSuccess = false;
                apiReturnResult.Data = null;
                apiReturnResult.Msg = "Request Not Valid.";
            }

            
            return apiReturnResult;
        }

        /// <summary>
        /// Posts to the setup endpoint with the current token and an empty body, and copies either
        /// the payload or the message into a new result. A null response gives IsSuccess false with
        /// a null Msg.
        /// </summary>
        public ApiReturnResult GetAPISetup(ApiReturnResult tokenResult, Dictionary<string, string> tokenData)
        {
            ApiReturnResult apiReturnResult = new ApiReturnResult();

            var urls = GetUrls();

            // tokenResult must not be null here; the caller only calls this after a successful
            // token.
            ApiReturnResult setupResult = Task.Run(async () => await ApiRequester.PostAsync(urls.SwipeApiSetupAPIURL, tokenResult.Data?.ToString() ?? "", string.Empty, tokenData, "POST")).Result;

            if (setupResult?.IsSuccess == true)
            {
                apiReturnResult.IsSuccess = true;
                apiReturnResult.Data = setupResult.Data;
            }
            else
            {
                apiReturnResult.IsSuccess = false;
                apiReturnResult.Data = null;
                apiReturnResult.Msg = setupResult?.Msg;
            }

            return apiReturnResult;
        }

        #region "Helper Function"

        /// <summary>
        /// Writes the same block layout as writeTransferLog to a dated file in a fixed folder,
        /// without the table line and without catching errors.
        /// </summary>
        private void writeTransferLog1(string msg)
        {
            Directory.CreateDirectory(@"C:\SpineAPIFile");
            using (StreamWriter swLog = new StreamWriter(@"C:\SpineAPIFile\" + DateTime.Now.ToString("ddMMyyyy") + ".txt", true))
            {
                swLog.WriteLine("[ " + System.DateTime.Now.ToString() + " ]");
                if (msg.Trim() != string.Empty)
                {
                    swLog.WriteLine(msg);
                }
                swLog.WriteLine("");
                swLog.WriteLine("------------------------------------------------------------------------------------");
                swLog.WriteLine("");
                swLog.WriteLine("");
            }
        }

        /// <summary>
        /// Builds a multi-line message. FormatMsg("Source", "x", 12, "E1") gives "Source Error",
        /// then "SrNo. 12, Employee Code : E1", then "x". With srNo 0 the second line begins with
        /// ", Employee Code".
        /// </summary>
        private string FormatMsg(string location, string msg, int srNo, string emp_t_code = "", string emp_name = "")
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine(location + " Error");

            // Serial numbers of 0 or below are left out, so rows whose src_srno could not be read
            // show no number.
            if (srNo > 0)
            {
                sb.Append(string.Format("SrNo. {0}", srNo));
            }

            if (string.IsNullOrWhiteSpace(emp_t_code) == false)
            {
                sb.Append(", Employee Code : " + emp_t_code);
            }

            if (string.IsNullOrWhiteSpace(emp_name) == false)
            {
                sb.Append(", Employee Name : " + emp_name);
            }

            // Ends the serial and employee line so the message text starts on a line of its own.
            sb.Append(Environment.NewLine ?? "");

            sb.AppendLine(msg ?? "");

            return sb.ToString();
        }

        /// <summary>
        /// Appends a timestamped block to a per-day file named ddMMyyyy.txt in the Log folder.
        /// Blank messages write nothing, and every I/O or null error is swallowed so logging cannot
        /// stop a run.
        /// </summary>
        private void writeTransferLog(int recCounter, string Msg, string forTable = "")
        {
            try
            {
                // This check comes before the directory is created, so a whitespace-only message
                // produces neither folder nor file.
                if (Msg.Trim() != string.Empty)
                {
                    if (Directory.Exists(logFilePath) == false)
                    {
                        Directory.CreateDirectory(logFilePath);
                    }


                    // A file per calendar day; entries from one day all land in the same file
                    // because it is opened for appending.
                    string logDbFile = Path.Combine(logFilePath, DateTime.Now.ToString("ddMMyyyy") + ".txt");

                    // Opening and closing the file for each entry leaves nothing held open between
                    // timer runs.
                    using (System.IO.StreamWriter swLog = new System.IO.StreamWriter(logDbFile, true))
                    {
                        swLog.WriteLine("[ " + System.DateTime.Now.ToString() + " ]");

                        if (forTable.Trim() != string.Empty)
                        {
                            swLog.WriteLine(forTable);
                        }

                        if (Msg.Trim() != string.Empty)
                        {
                            swLog.WriteLine(Msg);
                        }

                        swLog.WriteLine("");
                        swLog.WriteLine("------------------------------------------------------------------------------------");
                        swLog.WriteLine("");
                        swLog.WriteLine("");
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Writes the day's app-init marker file that IsServiceValid looks for. The file is
        /// overwritten rather than appended, and older marker files are pruned first.
        /// </summary>
        private void writeAppInfoLog(string Msg)
        {
            try
            {
                if (Msg.Trim() != string.Empty)
                {
                    if (Directory.Exists(appInfoFileDir) == false)
                    {
                        Directory.CreateDirectory(appInfoFileDir);
                    }

                    // Pruning runs only when a new marker is written, so old markers stay in place
                    // on days without a license failure.
                    DeleteOldFiles(appInfoFileDir);

                    string logDbFile = Path.Combine(appInfoFileDir, "appInit_" + DateTime.Now.ToString("ddMMyyyy") + ".sp");

                    // Append is false, so repeated license failures on one day keep a single file
                    // holding only the latest entry.
                    using (StreamWriter swLog = new StreamWriter(logDbFile, false))
                    {
                        swLog.WriteLine("[ " + System.DateTime.Now.ToString() + " ]");

                        if (Msg.Trim() != string.Empty)
                        {
                            swLog.WriteLine(Msg);
                        }

                        swLog.WriteLine("");
                        swLog.WriteLine("------------------------------------------------------------------------------------");
                        swLog.WriteLine("");
                        swLog.WriteLine("");
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Deletes .sp files in the folder whose creation time is more than five days back; errors
        /// are ignored so a locked file does not block the marker write.
        /// </summary>
        private void DeleteOldFiles(string fileDirectory)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(fileDirectory) == false)
                {
                    int noOfDaystoDelete = 5;

                    // The cutoff is today at midnight minus five days; a file created at any time
                    // before that instant is deleted, and one created later that day is kept.
                    DateTime dtForRemove = DateTime.Today.AddDays(-noOfDaystoDelete);

                    var fileList = new DirectoryInfo(fileDirectory).GetFiles("*.sp");

                    if (fileList != null)
                    {
                        foreach (var fileInfo in fileList)
                        {
                            // Uses the file's creation time, not its name, so the date in the file
                            // name does not decide deletion.
                            if (fileInfo.CreationTime < dtForRemove)
                            {
                                fileInfo.Delete();
                            }
                        }
                    }



                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds all four endpoint addresses from KeyInfo:HostName on each call; an empty host
        /// leaves only the relative paths, such as "/Api/v1/Token/Generate".
        /// </summary>
        private ApiURLs GetUrls()
        {
            ApiURLs urlObj = new ApiURLs();

            // Trimmed but otherwise used as given, so a trailing slash in the setting produces a
            // double slash before "Api".
            string serverHost = (Configuration["KeyInfo:HostName"] ?? "").Trim();

            urlObj.GenerateTokenAPIURL = serverHost + "/Api/v1/Token/Generate";
            urlObj.ValidateTokenAPIURL = serverHost + "/Api/v1/Token/Validate";
            urlObj.AttendanceDataAPIURL = serverHost + "/Api/v1/DailySwipes/Save";
            urlObj.SwipeApiSetupAPIURL = serverHost + "/Api/v1/SetupService/GetApiSetup";

            return urlObj;
        }

        /// <summary>
        /// Wraps the key generator and removes every "/" and "\" from its result; a null or blank
        /// result is returned unchanged.
        /// </summary>
        private string GenerateKey(string ClientKey)
        {
            SpineNXKey objKeyGen = new SpineNXKey();

            var result = objKeyGen.GenerateKey(ClientKey);

            if (string.IsNullOrWhiteSpace(result) == false)
            {
                result = result.Replace("/", "").Replace("\\", "");
            }

            return result;
            
        }

        /// <summary>
        /// Posts the client key, product key and client secret from KeyInfo as the data dictionary
        /// with no bearer token, blocking until the response arrives. Returns null when the URL is
        /// empty.
        /// </summary>
        private ApiReturnResult GenerateToken(string generateTokenAPIURL)
        {
            if (string.IsNullOrEmpty(generateTokenAPIURL) == false)
            {
                Dictionary<string, string> clientData = new Dictionary<string, string>();
                // The whole ClientKey setting, including the part after '@', is sent, not only the
                // part compared in the constructor.
                clientData.Add("clientKey", Convert.ToString(Configuration["KeyInfo:ClientKey"] ?? "").Trim());
                clientData.Add("productKey", Convert.ToString(Configuration["KeyInfo:ProductKey"] ?? "").Trim());
                clientData.Add("clientSecret", Convert.ToString(Configuration["KeyInfo:ClientSecret"] ?? "").Trim());

                ApiReturnResult returnResult = Task.Run(async () => await ApiRequester.PostAsync(generateTokenAPIURL, string.Empty, string.Empty, clientData, "POST")).Result;

                return returnResult;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sends the token in the data dictionary with method "GET" and an empty bearer argument,
        /// and blocks for the result.
        /// </summary>
        private ApiReturnResult ValidateToken(string validateTokenAPIURL, string token)
        {
            Dictionary<string, string> tokenData = new Dictionary<string, string>();
            tokenData.Add("Token", token ?? "");

            // Task.Run moves the asynchronous call to the thread pool and Result waits for it, so
            // the timer thread blocks until the request finishes.
            return Task.Run(async () => await ApiRequester.PostAsync(validateTokenAPIURL, string.Empty, string.Empty, tokenData, "GET")).Result;
        }

        /// <summary>
        /// Returns false when today's marker file exists or when checking it throws, and true
        /// otherwise; the file name carries the date, so the block ends at midnight.
        /// </summary>
        private bool IsServiceValid()
        {
            try
            {
                bool result = true;

                // Must match the name built in writeAppInfoLog exactly, or the marker would never
                // be found.
                string logDbFile = Path.Combine(appInfoFileDir, "appInit_" + DateTime.Now.ToString("ddMMyyyy") + ".sp");

                if (System.IO.File.Exists(logDbFile) == true)
                {
                    result = false;
                }

                return result;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the marker only when token generation failed with a message containing the exact
        /// license text; other failures and null results change nothing.
        /// </summary>
        private void CheckServiceLicense(ApiReturnResult tokenResult)
        {
            try
            {
                if (tokenResult != null)
                {
                    if (tokenResult.IsSuccess == false)
                    {
                        if (string.IsNullOrWhiteSpace(tokenResult.Msg) == false)
                        {
                            // The comparison is case-sensitive and includes the space after the
                            // slash, so a reworded server message will not block later runs.
                            if (tokenResult.Msg.Contains("License/ Key Not Found. Please Get It Registered."))
                            {
                                writeAppInfoLog("App Initialized");
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Returns the host's IPv4 address as text, or an empty string when DNS lookup fails or
        /// finds none. When several IPv4 addresses exist, the last one in the returned order is
        /// kept.
        /// </summary>
        private string GetIPAddress()
        {
            string ipAddress = string.Empty;
            try
            {
                string hostName = Dns.GetHostName(); // Retrive the Name of HOST  
                                                     // Get the IP  
                IPAddress[] localIP = Dns.GetHostAddresses(hostName);

                // Each IPv4 match overwrites the previous one; IPv6 addresses are skipped.
                foreach (IPAddress item in localIP)
                {
                    if (item.AddressFamily == AddressFamily.InterNetwork)
                    {
                        ipAddress = item?.ToString() ?? "";
                        if (string.IsNullOrWhiteSpace(ipAddress) == false)
                        {
                            // Text longer than 24 characters is cut to its first 22.
                            if (ipAddress.Length > 24)
                            {
                                ipAddress = ipAddress.Substring(0, 22);
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {

            }

            return ipAddress;
        }

        /// <summary>
        /// Formats with the invariant culture when a format is given, so month and day names do not
        /// depend on the machine's locale.
        /// </summary>
        private string FormatDateTime(DateTime dt, string format)
        {
            string result = string.Empty;

            if (string.IsNullOrWhiteSpace(format) == false)
            {
                result = dt.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                // Without a format the current culture's default date and time text is used, which
                // can differ from machine to machine.
                result = dt.ToString();
            }

            return result;
        }

        #endregion
    }
}
