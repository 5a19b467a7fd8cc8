/*
 * Shape of a transfer reply. STATUS and RESPONSE default to FAILED and FAILURE, so after
 * deserialization a reply that lacks those fields still reads as a failure.
 */
namespace HR.BO.BankAPI
{
    public class BankAPI_TransResponse_IC
    {
        public string URN { get; set; }
        public string UNIQUEID { get; set; }
        public string REQID { get; set; }
        public string Message { get; set; }
        public string ERRORCODE { get; set; }
        public string RESPONSECODE { get; set; }
        public string STATUS { get; set; } = "FAILED";
        public string RESPONSE { get; set; } = "FAILURE";

    }
}
