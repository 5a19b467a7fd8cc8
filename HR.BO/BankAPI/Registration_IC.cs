/*
 * Holds a company's registration with the bank: the aggregator, corporate, user, URN and alias
 * ids, a registered flag, status text, response, dates, code, message and account number.
 * Registration_ICReponse is the reply shape and uses underscored id names.
 */
using System;

namespace HR.BO.BankAPI
{
    public class Registration_IC
    {

        public int ID { get; set; }
        public string AGGRNAME { get; set; } = string.Empty;
        public string AGGRID { get; set; }= string.Empty;
        public string CORPID { get; set; }= string.Empty;
        public string USERID { get; set; }= string.Empty;
        public string URN { get; set; }= string.Empty;
        public string ALIASID { get; set; }= string.Empty;
         
        /// <summary>
        /// REGISTERED is a byte flag, and the attribute tags it with the RegYesNo class for
        /// display.
        /// </summary>
        [th_CssClass("RegYesNo")]
        public byte REGISTERED { get; set; }
        public string STATUS { get; set; }= string.Empty;
        public string RESPONSE { get; set; }= string.Empty;
        public DateTime? REGISTEREDDATE { get; set; }
        public DateTime? APPROVEDDATE { get; set; }
        /// <summary>
        /// RESPONSECODE is an int, like CreateOTPResponse.ResponseCode.
        /// </summary>
        public int RESPONSECODE { get; set; }
        public string Message { get; set; } 
         
        public string AccountNo { get; set; } 

    }

    /// <summary>
    /// Unlike Registration_IC, it sets no defaults, so missing fields stay null.
    /// </summary>
    public class Registration_ICReponse
    {
        public string AGGR_ID { get; set; }
        public string AGGR_NAME { get; set; }
        public string CORP_ID { get; set; }
        public string USER_ID { get; set; }
        public string URN { get; set; }
        public string Response { get; set; }
        public string Message { get; set; }
    }
}
