/*
 * Sends a form-encoded POST to the given URL and turns the JSON reply into an ApiReturnResult. The
 * request carries the token, the payload, a method name, a flow-control URI and every
 * caller-supplied client field. The flow-control URI is read from a JSON settings file on the
 * system drive; if that file is missing, the URI is sent as an empty string. Errors raised while
 * building or sending the request, or while parsing the reply, come back in ErrorDescription
 * instead of being thrown.
 */
using HR.BO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace APIConfigurator
{ 
    public class ApiTest : Form
    {
        public async Task<ApiReturnResult> PostAsync(string url, string token, string content, Dictionary<string, string> clientInfo, string Method)//this declaration is for both HttpPost and HttpGet query  of attendanceApi
        {
            ApiReturnResult result = new ApiReturnResult();

            // GetDirectoryRoot gives the drive root of the system directory, so with C:\Windows
            // the settings file is looked for under C:\ProgramData.
            string serviceBaseAppSettings = System.IO.Directory.GetDirectoryRoot(Environment.SystemDirectory) + @"\ProgramData\HR\DORRINEX - Biometric Attendance Integration Service\ServiceBaseAppSettings.txt";
            bool exists = System.IO.File.Exists(serviceBaseAppSettings);
            string DorriNexAccessUri = string.Empty;
            string DorriNexFlowControlUri = string.Empty;

            if (exists == true)
            {
                string temp = System.IO.File.ReadAllText(serviceBaseAppSettings);
                APIUri val = Newtonsoft.Json.JsonConvert.DeserializeObject<APIUri>(temp);

                DorriNexAccessUri = val.AccessUri;
                DorriNexFlowControlUri = val.FlowControlUri;
            }
            try
            {
                HttpClient httpClient = new HttpClient();

                var requestData = new Dictionary<string, string>();
                requestData.Add("token", token);
                requestData.Add("data", content);
                requestData.Add("Method", Method);
                requestData.Add("DorriNexFlowControlUri", DorriNexFlowControlUri);
                // Add throws on a duplicate key, so a client field named token, data, Method or
                // DorriNexFlowControlUri fails the call; the catch below then reports it.
                foreach (var pair in clientInfo)
                {
                    requestData.Add(pair.Key, pair.Value);
                }

                FormUrlEncodedContent formData = new FormUrlEncodedContent(requestData);

                HttpResponseMessage response = await httpClient.PostAsync(url, formData);//association between generate-token api controller and client
                string apiResponse = await response.Content.ReadAsStringAsync();//giving response to the Client
                result = Newtonsoft.Json.JsonConvert.DeserializeObject<ApiReturnResult>(apiResponse);//fetching values in ApiReturnResult class instance
            }
            catch (Exception e)
            {
                // The result returned here is the empty instance created at the start, with only
                // this description set.
                result.ErrorDescription = "Application Terminated! Unexpected exception encountered." + e.Message;
            }

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
