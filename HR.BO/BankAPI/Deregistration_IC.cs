/*
 * Request body to deregister with the bank: aggregator name and id, corporate id, user id and URN,
 * each defaulting to an empty string.
 */
namespace HR.BO.BankAPI
{
    public class Deregistration_IC
    {
        public string AGGRNAME { get; set; } = string.Empty;
        public string AGGRID { get; set; } = string.Empty;
        public string CORPID { get; set; } = string.Empty;
        
        public string USERID { get; set; } = string.Empty;
        public string URN { get; set; } = string.Empty;
    }
}
