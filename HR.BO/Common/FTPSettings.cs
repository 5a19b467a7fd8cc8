/*
 * Holds one FTP connection entry. Members marked JsonIgnore are skipped by System.Text.Json, so
 * the temporary user name, log lines and password-changed flag stay out of serialized output and
 * are never filled from input.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace HR.BO.Common
{
    public class FTPSettings
    {
        public string category { get; set; }

        public string Alias { get; set; }

        public string URL { get; set; }

        public string FTPUserName { get; set; }

        [JsonIgnore]
        public string FTPUserName_Temp { get; set; }

        public string FTPPassword { get; set; }

        public bool isEdit { get; set; }

        [JsonIgnore]
        public List<string> DataLogs { get; set; }

        [JsonIgnore]
        public bool isPasswordChanged { get; set; }
    }
}
