/*
 * Shape of the balance-check reply, with underscored id names unlike the request. DATE and
 * CURRENCY are strings here, and EFFECTIVEBAL is the only numeric field.
 */
namespace HR.BO.BankAPI
{
    public  class BalInquiryResponse
    {
        public string AGGR_ID { get; set; }
        public string CORP_ID { get; set; }
        public string USER_ID { get; set; }
        public string URN { get; set; }
        public string Response { get; set; }
        public string ACCOUNTNO { get; set; }
        public string DATE { get; set; }
        public double EFFECTIVEBAL { get; set; }
        public string CURRENCY { get; set; }
        public string MESSAGE { get; set; }

    }
}
