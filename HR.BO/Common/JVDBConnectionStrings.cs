/*
 * Holds one database connection entry of server, database, user, password and byte type.
 * JsonIgnore keeps the temporary user id, log lines and password-changed flag out of
 * System.Text.Json output and input.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace HR.BO.Common
{
    public class JVDBConnectionStrings
    {
        public string category { get; set; }

        public string alias { get; set; }

        public string server { get; set; }

        public string database { get; set; }

        public string userid { get; set; }

        [JsonIgnore]
        public string userid_temp { get; set; }

        public string password { get; set; }
        public byte dbtype { get; set; }

        public bool isEdit { get; set; } = false;

        [JsonIgnore]
        public List<string> DataLogs { get; set; }

        [JsonIgnore]
        public bool isPasswordChanged { get; set; }
    }
}
