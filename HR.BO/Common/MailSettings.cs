/*
 * Holds mail server settings: credentials, sender address, host, port, SSL switch, socket option
 * code, size and file extension limits, log lines and a password-changed flag.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace HR.BO.Common
{
    public class MailSettings
    {
        public string UserName { get; set; }

        public string FromAddress { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// A size limit in megabytes, held as a long.
        /// </summary>
        public long AllowedSizeInMB { get; set; }

        public string Host { get; set; }

        public int Port { get; set; }

        public bool EnableSSl { get; set; }

        public int SecureSocketOptions { get; set; }

        public List<string> AllowedFileExtensions { get; set; }

        public List<string> DataLogs { get; set; }

        public bool isPasswordChanged { get; set; }
    }
}
