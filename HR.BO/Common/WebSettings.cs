/*
 * Holds per-tenant web settings: one WebAppSettings entry per tenant with its data directory,
 * connection strings, mail, messaging, login, global, authentication and FTP settings, and
 * permitted file extensions.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class WebSettings
    {       
        public List<WebAppSettings> WebAppSettings { get; set; }
        /// <summary>
        /// A string flag defaulting to "N", not a bool. WebAppSettings has no initialiser and
        /// starts null.
        /// </summary>
        public string ShowLegalEntities { get; set; } = "N";
    }
    public class WebAppSettings
    {       
        public string Tenant { get; set; }
        public string DataDirectory { get; set; }
        public DBConnectionStrings DBConnectionStrings { get; set; }
        public List<JVDBConnectionStrings> lstJVDBConnectionStrings { get; set; }
        public MailSettings MailSettings { get; set; }
        public SMSSettings SMSSettings { get; set; }
        public SMS_WhatsApp_Settings SMS_WhatsApp_Settings { get; set; }
        public LoginSettings LoginSettings { get; set; }
        public GlobalSettings GlobalSettings { get; set; }
        public AuthenticationSettings AuthenticationSettings { get; set; }       
        public List<FTPSettings> lstFTPSettings { get; set; }
        public List<string> AllowedFileExtensions { get; set; }        
    }
}
