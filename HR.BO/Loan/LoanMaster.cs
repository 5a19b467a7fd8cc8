/*
 * Models employee loans with four plain types: LoanMaster is the loan account with amounts, EMI
 * plan, interest settings and maker and checker codes; LoanPerkSummary is one month's interest and
 * perk figures for a loan; LoanTransaction is one entry against a loan; and LoanType describes a
 * loan kind and its rates. The types are linked only by shared fields such as loan number,
 * employee code and LoanTypeId, and by LoanTransaction holding a LoanMaster instance. There is no
 * behaviour, so derived figures such as balances are not recalculated when other fields change.
 */
using System;
using System.Collections.Generic;
using HR.BO.Salary;
using HR.BO.SelfService;



namespace HR.BO.Loan
{
    public class LoanMaster
    {
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string gr_code { get; set; }
        public double loan_amt { get; set; }
        public double bal_loan { get; set; }
        public double ins_loan { get; set; }
        public double int_amount { get; set; }
        /// <summary>
        /// DateTime properties in this class are not nullable, so an unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime date_taken { get; set; }
        public int loan_no { get; set; }
        public string loan_code { get; set; }
        public double repay_amt { get; set; }
        public double int_amt { get; set; }
        public string IntCode { get; set; }
        public int Code { get; set; }
        /// <summary>
        /// Emi_Loan is a string while Emi_Loan_Amt, Emi_Months and Emi_Paid hold the figures;
        /// Emi_Paid is not tied to Emi_Months here.
        /// </summary>
        public string Emi_Loan { get; set; }
        public double Emi_Loan_Amt { get; set; }
        public int Emi_Months { get; set; }
        public int Emi_Paid { get; set; }
        public string loan_ac_code { get; set; }
        public string loan_int_code { get; set; }
        public double CommIntRate { get; set; }
        public DateTime CommIntDate { get; set; }
        public int LoanTypeId { get; set; }
        public double Int_Provision { get; set; }
        public DateTime ActualDate { get; set; }
        public string IntCalcMode { get; set; }
        public string TlyLoanAcName { get; set; }
        public double sac_amt { get; set; }
        /// <summary>
        /// MakerCode, Checker and CheckerCode are independent fields, so the checker name and code
        /// must be set together by the caller.
        /// </summary>
        public int MakerCode { get; set; }
        public string Checker { get; set; }
        public int CheckerCode { get; set; }
        public string Narration { get; set; }
        public int LoanTaxCategory { get; set; }
        public string IntFormula { get; set; }
        public string adj_against_col { get; set; }
        public double LoanOpIntAmt { get; set; }
        public int PrnRepayMnth { get; set; }
        public int IntRepayMnth { get; set; }
        public double TotIntAmt { get; set; }
        public double IntAmtEMI { get; set; }
        /// <summary>
        /// StopInterestFlag is a byte, and StopInterestDt stays DateTime.MinValue when no stop date
        /// is set.
        /// </summary>
        public byte StopInterestFlag { get; set; }
        public DateTime StopInterestDt { get; set; }
        public int InstMnths { get; set; }
        public DateTime Loan_SanctionDate { get; set; }
        public int GradeId { get; set; }
        public double TaxIntRate { get; set; }
        public string oldData { get; set; }
        public string loan_name { get; set; }
        /// <summary>
        /// SalaryColumn is created with each LoanMaster, so it can be read without a null check;
        /// DataLogs stays null.
        /// </summary>
        public SalaryColumn SalaryColumn { get; set; } = new SalaryColumn();
        public List<string> DataLogs { get; set; }
    }
    /// <summary>
    /// Stores the month both as separate mnth and yr, as the int mnth_year and as the MonthYear
    /// string; none is derived from the others here, so they can disagree unless all are set.
    /// </summary>
    public class LoanPerkSummary
    {
        public int emp_code { get; set; }
        public int Loan_no { get; set; }
        public double balamt { get; set; }

        public int mnth { get; set; }
        public int yr { get; set; }
        public string MonthYear { get; set; } = string.Empty;
        public int intdays { get; set; }
        public double intper { get; set; }
        public double intamt { get; set; }
        /// <summary>
        /// projtype is a byte with ProjTypeDesc as its text, and IsPerk is a byte flag.
        /// </summary>
        public byte projtype { get; set; }
        public string LoanNo { get; set; } = string.Empty;
        public int mnth_year { get; set; }
        public string ProjTypeDesc { get; set; } = string.Empty;
        public double intperk { get; set; }
        public byte IsPerk { get; set; }
        public double actualIntAmt { get; set; }
    }
    /// <summary>
    /// A new transaction starts with Loan_No 0, subtype "N" and all rate and amount fields at 0.0.
    /// </summary>
    public class LoanTransaction
    {
        public int Loan_No { get; set; } = 0;
        public int SrNo { get; set; }
        public DateTime Dt { get; set; }
        public string EntryType { get; set; }
        public string EntryTypeName { get; set; }
        public double Amt { get; set; }
        public string Narration { get; set; }
        public double ItIntRate { get; set; } = 0.0;
        public double ItIntAmt { get; set; } = 0.0;
        public double ItPerkAmt { get; set; } = 0.0;
        public string subtype { get; set; } = "N";
        public string subtypename { get; set; }
        public int loan_mnth_year { get; set; }
        public byte Locked { get; set; }
        public int UserId { get; set; }
        public int emp_code { get; set; }
        public EmpData EmpData { get; set; }
        /// <summary>
        /// Each transaction gets its own new LoanMaster at construction, which stays until
        /// replaced.
        /// </summary>
        public LoanMaster objLoanMaster { get; set; } = new LoanMaster();
        public string loan_name { get; set; }
        public string loan_code { get; set; }
        public string IntCode { get; set; }
        public double SalInt { get; set; } = 0.0;
        public int SetNo { get; set; } = 0;
        public string emp_name { get; set; }
        public int DataSrNo { get; set; } = 0;
        public int BankId { get; set; } = 0;
        public List<string> DataLogs { get; set; }
    }
    public class LoanType
    {
        public int LoanTypeId { get; set; }
        public string LoanAlias { get; set; }
        public string LoanDesc { get; set; }
        public double CommIntRate { get; set; }
        public double ConIntRate { get; set; }
        /// <summary>
        /// ConIntAppl and IntMode are nullable, so null is distinct from 0 for these settings.
        /// </summary>
        public int? ConIntAppl { get; set; }
        public byte? IntMode { get; set; }
        public string IntFormula { get; set; }
        public string subtype { get; set; }

        public string oldData { get; set; } = string.Empty;
       
    }

   
}
