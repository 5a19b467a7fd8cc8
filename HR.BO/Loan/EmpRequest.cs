/*
 * Holds one employee loan request row with loan number, month-year, amount and interest; Processed
 * starts as "N" and the text fields start empty.
 */
using System;
using HR.BO.SelfService;
using System.ComponentModel.DataAnnotations;



namespace HR.BO.Loan
{
    public class EmpRequest
    {
        public int RequestID { get; set; }
        public DateTime RequestDt { get; set; }
        public int emp_code { get; set; }
        /// <summary>
        /// EmpData has no initializer and is null on a new instance.
        /// </summary>
        public EmpData EmpData { get; set; }
        public int loan_no { get; set; }
        public int mnth_year { get; set; }
        public string Processed { get; set; } = "N";
        public double Amount { get; set; }
        public double IntAmt { get; set; }
        public string EntryType { get; set; } = string.Empty;
        public int UploadId { get; set; }
        public int WebTransNo { get; set; }
        public byte Locked { get; set; }
        public string Narration { get; set; } = string.Empty;


    }
}
