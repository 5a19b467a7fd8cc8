/*
 * Supplies the gateway settings for calling the bank's API. The fields start with the test (UAT)
 * values. The constructor switches the base URL, host, key and forwarded-for value to production
 * only when the environment equals PROD. Any other string, null included, keeps UAT. Because the
 * fields are readonly, only the initialisers and the constructor can set them.
 */
namespace HR.BO.BankAPI 
{
    public class ApiInfo_IC
    {
        public const string envUAT   = "UAT";
        public const string envPROD  = "PROD";
        public const string ICICI_ENC_FILE = "ICICI_PUBLIC_CERT";
        public const string ICICI_DEC_FILE = "ICICI_Key_CERT";
        public readonly string apiBaseUrl     = "https://apigwuat.icicibank.com:8443/api/Corporate/CIB/v1/";
        public readonly string host           = "apigwuat.icicibank.com:8443";
        public readonly string apikey         = "<UAT_API_KEY>";
        /// <summary>
        /// ContentLength, Accept and ContentType are the same in both environments; the constructor
        /// never changes them.
        /// </summary>
        public readonly string ContentLength  = "684";
        public readonly string Accept         = "*/*";
        public readonly string ContentType    = "text/plain";
        public readonly string xforwardedfor  = "203.0.113.10";

        public ApiInfo_IC(string environment)
        {
            // The == comparison is ordinal and case-sensitive, so "prod" or "Prod" fall back to
            // the UAT values.
            if (environment==envPROD)
            {
                apiBaseUrl    = "https://apibankingone.icicibank.com/api/Corporate/CIB/v1/";
                host          = "apibankingone.icicibank.com";
                apikey        = "<PROD_API_KEY>";
                xforwardedfor = "203.0.113.10";
            }
        }

    }

  
}
