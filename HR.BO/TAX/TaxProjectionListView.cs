/*
 * Holds one employee's tax projection for a year pair. This covers identity and contact data,
 * salary components, exemptions, per-section deduction amounts, tax, surcharge, cess, rebate and
 * TDS figures, old and new regime tax values, string fields and a FileUploder object. The class
 * has no methods, so every total is stored as set, and nothing ties TaxableIncome, for example, to
 * the components listed above it.
 */
using HR.BO.Common;

namespace HR.BO.Tax
{
    public class TaxProjectionListView
    {
        public int emp_code { get; set; } = 0;
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public int year1 { get; set; } = 0;
        public int year2 { get; set; } = 0;
        public int GradeId { get; set; } = 0;

        /// <summary>
        /// Nap, Email and AltEmailID have no initializer and stay null, unlike TaxRegime and
        /// NewRegime, which start as empty strings.
        /// </summary>
        public string Nap { get; set; }
        public string Email { get; set; }
        public string AltEmailID { get; set; }

        public double TDSRate { get; set; } = 0;
        public double GrossSalary { get; set; } = 0;
        public double TaxableSalary { get; set; } = 0;
        public double LastPaid { get; set; } = 0;
        public double TDSOnOtherIncome { get; set; } = 0;
        public double TDSDeducted { get; set; } = 0;
        public double LastMonthTDS { get; set; } = 0;
        public double TDSRefund { get; set; } = 0;
        public double MonthlyBalanceTax { get; set; } = 0;

        public string TaxRegime { get; set; } = string.Empty;
        public double Rebate { get; set; } = 0;
        public double GrossUp { get; set; } = 0;
        public double Basic { get; set; } = 0;
        public double DA { get; set; } = 0;
        public double HRA { get; set; } = 0;
        public double LTA { get; set; } = 0;
        public double Medical { get; set; } = 0;
        public double OtherAllow { get; set; } = 0;
        public double TotalEarnAllow { get; set; } = 0;
        /// <summary>
        /// Deduction6A has no initializer but, as a double, still starts at 0 like its neighbours.
        /// </summary>
        public double Deduction6A { get; set; }
        public double TotalExemption { get; set; } = 0;
        public double StandardDeduction { get; set; } = 0;
        public double PTTotal { get; set; } = 0;
        public double PFTotal { get; set; } = 0;
        public double EmployerContPF { get; set; } = 0;
        public double NPSPFTotal { get; set; } = 0;
        public double ActualNPSPF_Cont_Add { get; set; } = 0;
        public double LossFromHouseProperty { get; set; } = 0;
        public double TotalPerks { get; set; } = 0;
        public double HRAExemption { get; set; } = 0;
        public double OtherInvestment { get; set; } = 0;
        public double LoanPerk { get; set; } = 0;
        public double sec80C { get; set; } = 0;
        public double sec80CCC { get; set; } = 0;
        public double sec80CCF { get; set; } = 0;
        public double sec80D { get; set; } = 0;
        public double sec80DD { get; set; } = 0;
        public double sec80DDB { get; set; } = 0;
        public double sec80CCD1B { get; set; } = 0;
        public double sec80E { get; set; } = 0;
        public double sec80GG { get; set; } = 0;
        public double sec80U { get; set; } = 0;
        public double sec80CCG { get; set; } = 0;
        public double sec80CCD2 { get; set; } = 0;
        public double sec80EE { get; set; } = 0;
        public double sec80G { get; set; } = 0;
        public double sec80TTA { get; set; } = 0;
        public double sec80EEA { get; set; } = 0;
        public double sec80EEB { get; set; } = 0;
        public double sec80TTB { get; set; } = 0;
        public double sec80GGC { get; set; } = 0;
        /// <summary>
        /// sec80D_self and sec80D_parent are kept beside sec80D, and the class does not require
        /// them to add up to it.
        /// </summary>
        public double sec80D_self { get; set; } = 0;
        public double sec80D_parent { get; set; } = 0;
        public double TaxableIncome { get; set; } = 0;

        public double TaxAmt { get; set; } = 0;
        public double SurchargeAmt { get; set; } = 0;
        public double TotalCessAmt { get; set; } = 0;
        public double TotalTdsDeducted { get; set; } = 0;
        public double SalaryStructureTds { get; set; } = 0;
        public double RebateAmt { get; set; } = 0;
        public double ReliefSec89 { get; set; } = 0;
        public double TDSByEmployer { get; set; } = 0;
        /// <summary>
        /// Stored value only: nothing here recomputes BalTaxLiability when TaxAmt, RebateAmt or
        /// TDSByEmployer change.
        /// </summary>
        public double BalTaxLiability { get; set; } = 0;
        public double PreviousJobTDS { get; set; } = 0;
        public double TotalTaxPayableAmt { get; set; }
        public double BalanceTaxAmt { get; set; }
        public string PType { get; set; }
        public int SalaryMonth { get; set; }
        public int LatestMonthYear { get; set; } = 0;
        public int MaxMonthYear { get; set; } = 0;

        public string NewRegime { get; set; } = string.Empty;
        public double TaxOnIncome_Old { get; set; }
        public double TaxOnIncome_New { get; set; }

        public double PreviousTotalAllow { get; set; } = 0;
        public double ActualTotalAllow { get; set; } = 0;
        public double ProjectedTotalAllow { get; set; } = 0;
        public double TaxOnIncome_Var { get; set; }
        /// <summary>
        /// As a byte, any value is limited to the range 0 to 255, and it starts at 0.
        /// </summary>
        public byte TaxRegimeFY { get; set; }
        public string ParentSrCitizen { get; set; }
        public double TCS { get; set; } = 0; 

        /// <summary>
        /// These string fields start empty rather than null, so string operations on a fresh
        /// instance need no null check.
        /// </summary>
        public string objIncomeTaxComp_str { get; set; } = string.Empty;
        public string objPreviousJobSalary_str { get; set; } = string.Empty;
        public string objTaxInfo_str { get; set; } = string.Empty;
        public string AllowList_str { get; set; } = string.Empty;
        public string ExemptionList_str { get; set; } = string.Empty;
        public string ExpenseList_str { get; set; } = string.Empty;
        /// <summary>
        /// Null until assigned; the type comes from HR.BO.Common.
        /// </summary>
        public FileUploder objFileUploader { get; set; }

        public double CalcBasic { get; set; } = 0;
    }
}
