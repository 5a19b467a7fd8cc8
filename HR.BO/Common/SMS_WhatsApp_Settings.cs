/*
 * Groups SMS and WhatsApp settings with an enum that picks which sender is in use. None is 0, so a
 * new instance selects neither sender until SMS_Sender is set.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace HR.BO.Common
{
    public class WhatsAppSettings
    {
        /// <summary>
        /// Starts with a fixed endpoint; a value set after construction, such as one read from
        /// JSON, replaces it.
        /// </summary>
        public string BaseUrl { get; set; } = "https://gate.whapi.cloud/messages/";
        public string AuthorizationToken { get; set; }
    }

    public class SMS_WhatsApp_Settings
    {
        public enum SMS_Sender_Type
        {
            None = 0,
            WhatsApp = 1,
            SMS = 2
        }

        public SMSSettings SMSSettings { get; set; }
        public WhatsAppSettings WhatsAppSettings { get; set; }
        public SMS_Sender_Type SMS_Sender { get; set; }

        /// <summary>
        /// JsonIgnore with Always keeps DataLogs out of both writing and reading JSON, so it stays
        /// null after settings are read.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public List<string> DataLogs { get; set; }
    }
}
