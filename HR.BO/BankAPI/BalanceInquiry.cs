/*
 * Request body for the bank's balance check. System.Text.Json skips every property marked
 * JsonIgnore, so only the four id fields and ACCOUNTNO reach the JSON. The ignored fields can ride
 * along with the request object without being serialized.
 */
using System;
using System.Text.Json.Serialization;

namespace HR.BO.BankAPI
{
    public  class BalanceInquiry
    {
        public string AGGRID { get; set; }
        public string CORPID { get; set; }
        public string USERID { get; set; }
        public string URN { get; set; }

        [JsonIgnore]
        public string Response { get; set; }
        public string ACCOUNTNO { get; set; }
        [JsonIgnore]
        public DateTime? DATE { get; set; }
        [JsonIgnore]
        public double EFFECTIVEBAL { get; set; }
        [JsonIgnore]
        public double CURRENCY { get; set; }
        [JsonIgnore]
        public string MESSAGE { get; set; }

    }
     
}
