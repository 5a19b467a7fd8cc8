/*
 * Collects the options for building journal vouchers and the rows they produce. JvFilters carries
 * the month, date, debit and credit choices, category flags and output settings, and JvTallyData
 * is one voucher line. objStandardFilters and most strings are set on construction, but
 * objJvTallyData, salaryReportFilters, jvWith and both alias strings start null.
 */
using HR.BO.Common;
using HR.BO.RW;
using System;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class JvFilters
    {        
        public StandardFilters objStandardFilters { get; set; }= new StandardFilters();

        public int mnth_year { get; set; }

        public string CompCode { get; set; } = "";

        public string BankName { get; set; }= "";

        public DateTime dt { get; set; }

        public byte JvType { get; set; }

        public byte JvFor { get; set; }

        public byte Dr { get; set; }

        /// <summary>
        /// DrAccountName and CrAccountName are JvAccNameType values, kept apart from the separate
        /// Dr and Cr bytes.
        /// </summary>
        public JvAccNameType DrAccountName { get; set; }

        public byte Cr { get; set; }

        public bool SepLoanAcc { get; set; }

        public JvAccNameType CrAccountName { get; set; }

        public string Narration { get; set; } = "";

        public bool BreakUpRequired { get; set; }

        /// <summary>
        /// The cat flags are independent bools that all start false.
        /// </summary>
        public bool catAllowance { get; set; }

        public bool catDeductions { get; set; }

        public bool catNetPay { get; set; }

        public bool catOppAccount { get; set; }

        public bool catGenPaySlip { get; set; }

        public string costCenters { get; set; }= "";
        
        public string costCategory { get; set; }="";

        public string costCategoryName { get; set; } = "";


        public string voucherType { get; set; } = "";


        public bool MergeJVAcc { get; set; }

        public List<JvTallyData> objJvTallyData { get; set; }

        /// <summary>
        /// jvFormat is a string defaulting to "1" rather than a number, so comparisons must use its
        /// string form.
        /// </summary>
        public string jvFormat { get; set; } = "1";

        public bool PrintEmpCodeWithEmpName { get; set; }

        public HR.BO.RW.SalaryReportFilters salaryReportFilters { get; set; }

        public DateTime selectedDate { get; set; }

        public int PayslipType { get; set; }

        public int PrintInPayslip { get; set; }
        public string jvWith { get; set; }

        public string jvConStringAlias { get; set; }

        public string JSONJVAlias { get; set; }

    }

    public class JvTallyData
    {
        public string CostCenter { get; set; }

        /// <summary>
        /// CreditAmt and DebitAmt are stored as strings, so they need parsing before any
        /// arithmetic.
        /// </summary>
        public string CreditAmt { get; set; }

        public string DRCR { get; set; }

        public string DebitAmt { get; set; }

        public string Particular { get; set; }

        public string TallyAcName { get; set; }
        public string emp_t_code { get; set; }

    }
}
