/*
 * Request and reply for asking the bank to send an OTP. The request carries the registration ids
 * plus UNIQUEID, all defaulting to empty strings. The reply carries UNIQUEID back with a code and
 * message. REGISTEREDSTATUS_IC holds fixed status texts.
 */
namespace HR.BO.BankAPI
{ 
    public class CreateOTP
    {
	 
		public string AGGRNAME { get; set; } = string.Empty;
        public string AGGRID { get; set; }= string.Empty;
        public string CORPID { get; set; }= string.Empty;
        public string USERID { get; set; }= string.Empty;
        public string URN { get; set; }= string.Empty;
        public string UNIQUEID { get; set; } = string.Empty;

    }

	public class CreateOTPResponse
	{
		public int ResponseCode { get; set; }
		public string Message { get; set; }
		public string Response { get; set; } = string.Empty;
		public string UNIQUEID { get; set; } = string.Empty;
	}

	/// <summary>
	/// Constants are compiled into their callers, so comparisons must match these exact strings,
	/// spaces and capitals included.
	/// </summary>
	public class REGISTEREDSTATUS_IC
	{
		public const string REGISTERED = "Registered";
		public const string REJECTED = "Rejected";
		public const string PENDINGFORSELFAPPROVAL = "Pending for Self Approval";
		public const string DEREGISTERED = "Deregistered";

	}
}
