using System;
using System.Collections.Generic;

namespace HR.BO.International
{
    /// <summary>
    /// This Business Object is used to get sponsor details
    /// </summary>
    public class Sponsor
    {
        /// <summary>
        /// Sponsor Id
        /// </summary>
        public int SponsorId { get; set; }
        /// <summary>
        /// Sponsor Name
        /// </summary>
        public string SponsorName { get; set; }
        /// <summary>
        /// Unified No
        /// </summary>
        public string UnifiedNo { get; set; }
        /// <summary>
        /// Sponsor Type Code
        /// </summary>
        public string SponsorTypeCode { get; set; }
        /// <summary>
        /// Payer EID
        /// </summary>
        public string PayerEID { get; set; }
        /// <summary>
        /// Payer QID
        /// </summary>
        public string PayerQID { get; set; }
        /// <summary>
        /// Payer Bank Short Name
        /// </summary>
        public string PayerBankShortName { get; set; }
        /// <summary>
        /// Payer IBAN
        /// </summary>
        public string PayerIBAN { get; set; }
        /// <summary>
        /// Sponsor ID Expiry
        /// </summary>
        public DateTime SponsorIDExpiry { get; set; }
        /// <summary>
        /// CRN Expiry
        /// </summary>
        public DateTime CRNExpiry { get; set; }
        /// <summary>
        /// Payer Bank Name
        /// </summary>
        public string PayerBankName { get; set; }
        /// <summary>
        /// Payer Account No
        /// </summary>
        public string PayerAccountNo { get; set; }
        /// <summary>
        /// Payer Bank Address
        /// </summary>
        public string PayerBankAddress { get; set; }
        /// <summary>
        /// Payer Swift Code
        /// </summary>
        public string PayerSwiftCode { get; set; }
        /// <summary>
        /// Payer Bank EmailID
        /// </summary>
        public string PayerBankEmailID { get; set; }
        /// <summary>
        /// Sponsor Doc
        /// </summary>
        public string Sponsor_Doc { get; set; }
        /// <summary>
        /// Starts empty rather than null. DataLogs has no initializer and stays null until
        /// assigned.
        /// </summary>
        public string OldData { get; set; } = string.Empty;
        /// <summary>
        /// CRN
        /// </summary>
        public string CRN { get; set; }
        /// <summary>
        /// CRN Remark
        /// </summary>
        public string CRNRemark { get; set; }
        /// <summary>
        /// Sponsor No
        /// </summary>
        public string SponsorNo { get; set; }
        /// <summary>
        /// CRN Issue Date
        /// </summary>
        public DateTime CRNIssueDate { get; set; }
        /// <summary>
        /// CRN Attachment
        /// </summary>
        public string CRNAttachment { get; set; }
        /// <summary>
        /// Data Logs
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
