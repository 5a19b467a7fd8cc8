/*
 * Holds one bank transfer. The first sixteen properties are serialized, all as strings, AMOUNT
 * included. Everything after them is marked JsonIgnore, so status, response, date, numeric
 * amounts, ids, employee details and error text never enter the request JSON.
 */
using System;
using System.Text.Json.Serialization;

namespace HR.BO.BankAPI
{
    public class BankAPI_Trans_IC
    {
        public string AGGRID { get; set; }
        public string AGGRNAME { get; set; }
        public string CORPID { get; set; }
        public string USERID { get; set; }
        public string URN { get; set; }
        public string UNIQUEID { get; set; }
        public string DEBITACC { get; set; }
        public string CREDITACC { get; set; }
        public string IFSC { get; set; }
        /// <summary>
        /// AMOUNT is text for the request while PAY_AMT is a decimal; they are separate properties
        /// and nothing here derives one from the other.
        /// </summary>
        public string AMOUNT { get; set; }
        public string CURRENCY { get; set; }
        public string TXNTYPE { get; set; }
        /// <summary>
        /// REMARKS starts empty rather than null, so the serialized body carries it as a string.
        /// </summary>
        public string REMARKS { get; set; } =string.Empty;
        public string OTP { get; set; }
        public string PAYEENAME { get; set; }
        public string CUSTOMERINDUCED { get; set; }

        /// <summary>
        /// STATUS and RESPONSE start as FAILED and FAILURE, so a transfer reads as failed until
        /// something overwrites them.
        /// </summary>
        [JsonIgnore]
        public string STATUS { get; set; } = "FAILED";
        [JsonIgnore]
        public string RESPONSE { get; set; } = "FAILURE";
        [JsonIgnore]
        public DateTime TRANS_DATE { get; set; } = DateTime.Now;

        [JsonIgnore]
        public decimal PAY_AMT { get; set; } 

        [JsonIgnore]
        public int TRANSID { get; set; } 

        [JsonIgnore]
        public string UTRNUMBER { get; set; } 

        [JsonIgnore]
        public int BATCHID { get; set; } 

        [JsonIgnore]
        public int emp_code { get; set; }
        [JsonIgnore]
        public string emp_t_code { get; set; }
        [JsonIgnore]
        public string emp_name { get; set; }
       
        [JsonIgnore]
        public int MNTHYEAR { get; set; }
        [JsonIgnore]
        public decimal? TOT_PAY_AMT { get; set; }
        [JsonIgnore]
        public string REQID { get; set; }
        [JsonIgnore]
        public string ErrMsg { get; set; }
    }
}
