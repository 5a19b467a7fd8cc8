/*
 * Carries a query on one transfer by its UNIQUEID with the account ids, and has room for the
 * status, response and UTR number.
 */
namespace HR.BO.BankAPI
{
    public class TransactionInquiry
    {
        public string AGGRID { get; set; }
        public string CORPID { get; set; }
        public string USERID { get; set; }
        public string UNIQUEID { get; set; }
        public string URN { get; set; }
        public string STATUS { get; set; }
        public string RESPONSE { get; set; }
        public string UTRNUMBER { get; set; }
    }
}
