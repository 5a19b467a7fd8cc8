using HR.BO.Common;
using HR.BO.RW;

namespace HR.BO.Salary
{
    /// <summary>
    /// Options for the salary statement; the bank-only fields apply only when the pay mode is bank.
    /// </summary>
    public class GenerateStatement
    {
        //All
        public SalaryReportFilters salaryReportFilters { get; set; } = new SalaryReportFilters();      

        public string SalaryType { get; set; }

        //Bank PayMode Specific
        public string PayMode { get; set; }

        public string OrderBy { get; set; }

        public int BankId { get; set; }

        public int BatchId { get; set; }

        /// <summary>
        /// Account base type, A or C.
        /// </summary>
        public string AccBaseType { get; set; }     //A or C                           

        //Common for Both                        
        public int ArrearsPaidIn { get; set; }
        public bool DoNotIncludeFNFEmp { get; set; }

        ////added on 19 Aug 2021 to Dump in SalaryStatementBank  as objGenerateStatement is passed and can't include PayAmt in salaryReportFilters object
        public string Compid { get; set; }

        public string BankAccNo { get; set; }
        public string BankAccNoDisp { get; set; }

        public string StatementFormat { get; set; }

        public bool PrintIFSCCode { get; set; }

        public bool PrintBankAcc1 { get; set; }

        public bool PrintBankAcc2 { get; set; }

        public bool PrintBankAcc3 { get; set; }

        public string VariableCode { get; set; }

        /// <summary>
        /// When false, rows with negative amounts are left out of the statement.
        /// </summary>
        public bool IncludeNegativeRecords { get; set; }

    }

}
