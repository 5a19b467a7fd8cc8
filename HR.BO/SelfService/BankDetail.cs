/*
 * Carries one bank account entry for an employee as plain settable properties. Nothing here
 * validates or formats the card, MICR, IFSC, SWIFT, routing or IBAN strings it stores.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class BankDetail
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public int BankId { get; set; }
        public string BankName { get; set; }
        public string Type { get; set; }
        public string CardNo { get; set; }
        public int UploadId { get; set; }
        public string transType { get; set; }
        public string AccBaseType { get; set; }
        public string BenefiName { get; set; }
        public string MICRNo { get; set; }
        public string IFSCCode { get; set; }
        public string SwiftCode { get; set; }
        public string RoutingNumber { get; set; }
        public string IBANNumber { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// Bank_Id and BankId are separate properties, so setting one leaves the other unchanged.
        /// </summary>
        public int Bank_Id { get; set; }
        public string OldData { get; set; }
        /// <summary>
        /// Null until assigned, because no list is created for it here.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
