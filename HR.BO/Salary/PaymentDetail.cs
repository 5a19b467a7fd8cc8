/*
 * Holds one employee's payment line in a batch: amounts, cheque and bank details, mode and status.
 * Most text fields start empty, but emp_t_code, emp_name, BenefiName, CompEmail, TransType and
 * BatchName start null.
 */
using HR.BO.Common;
using System;

namespace HR.BO.Salary
{
    public class PaymentDetail
    {
        public int emp_code { get; set; } = 0;

        public DateTime? ChequeDate { get; set; }

        public string emp_t_code { get; set; }

        public string emp_name { get; set; }

        public int mnth_year { get; set; } = 0;

        /// <summary>
        /// PayAmt, PayableAmt and AlreadyPaidAmount are separate doubles, and no relation between
        /// them is enforced here.
        /// </summary>
        public double PayAmt { get; set; } = 0;

        public string BenefiName { get; set; }

        public int BatchId { get; set; } = 0;

        public string ChequeNo { get; set; } = string.Empty;

        public string Remarks { get; set; } = string.Empty;

        public string BankBranch { get; set; } = string.Empty;

        public string BankIFSC { get; set; } = string.Empty;

        public string BankAccNo { get; set; } = string.Empty;

        public string CompEmail { get; set; }

        public string PayMode { get; set; } = string.Empty;

        public byte PayType { get; set; } = 0;

        public string TransType { get; set; }

        /// <summary>
        /// Added to show Variable Name on PaymentRegister Report
        /// </summary>
        public string BatchName { get; set; }

        public double PayableAmt { get; set; } = 0;

        public double AlreadyPaidAmount { get; set; } = 0;

        /// <summary>
        /// IsAuthorized has no initializer, but as a byte it still starts at 0.
        /// </summary>
        public byte IsAuthorized { get; set; }


    }
}
