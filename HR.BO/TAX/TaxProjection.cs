/*
 * Plain data-holder classes for a tax projection, with no methods or logic, so every value is set
 * and read by outside code. TaxProjection is the main record: scalar totals, three nested objects
 * created up front, lists and companion objects left null, and string fields that sit beside
 * several of those objects. TaxProjectionFilters carries the options for a request, and TaxLimits
 * holds a flat set of doubles. HeadList and ten prefixed copies of it share one row layout, and
 * TaxProjResult, dsCalculative and dsGeneralInfo are smaller row and summary shapes. No class
 * derives from another or shares an interface, so data moves between them only by copying
 * properties.
 */
using HR.BO.Common;
using HR.BO.Salary;
using HR.BO.SelfService;
using System;
using System.Collections.Generic;

namespace HR.BO.Tax
{
    /// <summary>
    /// Every property is an auto-implemented double with no initializer, so a new instance holds
    /// 0.0 in all of them. Nothing checks sign or range, so a negative or unset value reaches
    /// whatever reads it unchanged, and an unset value cannot be told apart from a real zero.
    /// </summary>
    public class TaxLimits
    {
        public double m80C { get; set; }
        public double m80CCC { get; set; }
        public double m80CCD1B { get; set; }
        public double m80CCG { get; set; }
        public double m80D { get; set; }
        public double m80DD { get; set; }
        public double m80DDB { get; set; }
        public double m80E { get; set; }
        public double m80EE { get; set; }
        public double m80G { get; set; }
        public double m80GG { get; set; }
        public double m80L { get; set; }
        public double m80U { get; set; }
        public double m87A { get; set; }
        public double mHSGLOAN { get; set; }
        public double m80CCF { get; set; }
        public double mLOSSHP100 { get; set; }
        public double mLOSSHP99 { get; set; }
        public double mMedicalSSR { get; set; }
        public double mPFIntRate { get; set; }
        public double mAccoMetro { get; set; }
        public double mAccoNonMetro { get; set; }
        public double mAccoSemiMetro { get; set; }
        public double StandardDed { get; set; }
        public double m80TTA { get; set; }
        public double m80EEA { get; set; }
        public double m80EEB { get; set; }
        public double m80TTB { get; set; }
        public double m80GGC { get; set; }
        public double mLossIsLetOut { get; set; }
    }

    /// <summary>
    /// A row with an Actual, Proj, Prev and Total amount, each paired with a string field. The
    /// amounts are non-nullable doubles that start at 0, and the paired strings start as
    /// string.Empty. Each string is a separate property, and setting an amount never changes its
    /// string.
    /// </summary>
    public class HeadList
    {
        /// <summary>
        /// Defaults to 0, so a row built without an employee code still carries a valid-looking
        /// int.
        /// </summary>
        public int emp_code { get; set; } = 0;
        /// <summary>
        /// No initializer, so col_code and col_name are null until assigned, unlike the Empty
        /// strings below.
        /// </summary>
        public string col_code { get; set; }
        public string col_name { get; set; }
        public double ActualAmount { get; set; }
        public string ActualEmpty { get; set; } = string.Empty;
        public double ProjAmount { get; set; }
        public string ProjEmpty { get; set; } = string.Empty;
        public double PrevAmount { get; set; }
        public string PrevEmpty { get; set; } = string.Empty;
        /// <summary>
        /// Not derived from the other amounts, because the class has no logic. With Actual 100,
        /// Proj 200 and Prev 50, TotalAmount stays 0 unless a caller assigns 350 itself.
        /// </summary>
        public double TotalAmount { get; set; }
        public string TotalEmpty { get; set; } = string.Empty;
    }
    /// <summary>
    /// Same layout as HeadList, with every member except emp_code prefixed Allow_. With no common
    /// base type, code written for one row type cannot take another without copying fields by name.
    /// </summary>
    public class Allow_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string Allow_col_code { get; set; }
        public string Allow_col_name { get; set; }
        public double Allow_ActualAmount { get; set; }
        public string Allow_ActualEmpty { get; set; } = string.Empty;
        public double Allow_ProjAmount { get; set; }
        public string Allow_ProjEmpty { get; set; } = string.Empty;
        public double Allow_PrevAmount { get; set; }
        public string Allow_PrevEmpty { get; set; } = string.Empty;
        public double Allow_TotalAmount { get; set; }
        public string Allow_TotalEmpty { get; set; } = string.Empty;
    }
    /// <summary>
    /// Another HeadList-shaped row, prefixed Bal_. As there, the Total field is independent of
    /// Actual, Proj and Prev.
    /// </summary>
    public class Bal_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string Bal_col_code { get; set; }
        public string Bal_col_name { get; set; }
        public double Bal_ActualAmount { get; set; }
        public string Bal_ActualEmpty { get; set; } = string.Empty;
        public double Bal_ProjAmount { get; set; }
        public string Bal_ProjEmpty { get; set; } = string.Empty;
        public double Bal_PrevAmount { get; set; }
        public string Bal_PrevEmpty { get; set; } = string.Empty;
        public double Bal_TotalAmount { get; set; }
        public string Bal_TotalEmpty { get; set; } = string.Empty;
    }

    /// <summary>
    /// HeadList layout with a Ded_ prefix. Code and name default to null, amounts to 0 and the
    /// Empty strings to string.Empty.
    /// </summary>
    public class Ded_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string Ded_col_code { get; set; }
        public string Ded_col_name { get; set; }
        public double Ded_ActualAmount { get; set; }
        public string Ded_ActualEmpty { get; set; } = string.Empty;
        public double Ded_ProjAmount { get; set; }
        public string Ded_ProjEmpty { get; set; } = string.Empty;
        public double Ded_PrevAmount { get; set; }
        public string Ded_PrevEmpty { get; set; } = string.Empty;
        public double Ded_TotalAmount { get; set; }
        public string Ded_TotalEmpty { get; set; } = string.Empty;
    }

    /// <summary>
    /// HeadList layout with an Exemp_ prefix. It is a distinct type from TotalExemp_HeadList, even
    /// though the two have the same shape.
    /// </summary>
    public class Exemp_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string Exemp_col_code { get; set; }
        public string Exemp_col_name { get; set; }
        public double Exemp_ActualAmount { get; set; }
        public string Exemp_ActualEmpty { get; set; } = string.Empty;
        public double Exemp_ProjAmount { get; set; }
        public string Exemp_ProjEmpty { get; set; } = string.Empty;
        public double Exemp_PrevAmount { get; set; }
        public string Exemp_PrevEmpty { get; set; } = string.Empty;
        public double Exemp_TotalAmount { get; set; }
        public string Exemp_TotalEmpty { get; set; } = string.Empty;
    }
    /// <summary>
    /// HeadList layout with a PFInvest_ prefix. Each of its four amounts has its own string
    /// companion, as in the other row types.
    /// </summary>
    public class PFInvest_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string PFInvest_col_code { get; set; }
        public string PFInvest_col_name { get; set; }
        public double PFInvest_ActualAmount { get; set; }
        public string PFInvest_ActualEmpty { get; set; } = string.Empty;
        public double PFInvest_ProjAmount { get; set; }
        public string PFInvest_ProjEmpty { get; set; } = string.Empty;
        public double PFInvest_PrevAmount { get; set; }
        public string PFInvest_PrevEmpty { get; set; } = string.Empty;
        public double PFInvest_TotalAmount { get; set; }
        public string PFInvest_TotalEmpty { get; set; } = string.Empty;
    }
    /// <summary>
    /// HeadList layout with a Perks_ prefix. It is not linked to the perk totals on TaxProjection,
    /// so the two must be kept in step by callers.
    /// </summary>
    public class Perks_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string Perks_col_code { get; set; }
        public string Perks_col_name { get; set; }
        public double Perks_ActualAmount { get; set; }
        public string Perks_ActualEmpty { get; set; } = string.Empty;
        public double Perks_ProjAmount { get; set; }
        public string Perks_ProjEmpty { get; set; } = string.Empty;
        public double Perks_PrevAmount { get; set; }
        public string Perks_PrevEmpty { get; set; } = string.Empty;
        public double Perks_TotalAmount { get; set; }
        public string Perks_TotalEmpty { get; set; } = string.Empty;
    }
    public class SecInvest_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string SecInvest_col_code { get; set; }
        public string SecInvest_col_name { get; set; }
        public double SecInvest_ActualAmount { get; set; }
        public string SecInvest_ActualEmpty { get; set; } = string.Empty;
        public double SecInvest_ProjAmount { get; set; }
        public string SecInvest_ProjEmpty { get; set; } = string.Empty;
        public double SecInvest_PrevAmount { get; set; }
        public string SecInvest_PrevEmpty { get; set; } = string.Empty;
        public double SecInvest_TotalAmount { get; set; }
        public string SecInvest_TotalEmpty { get; set; } = string.Empty;
    }

    /// <summary>
    /// HeadList layout with a Tax_ prefix.
    /// </summary>
    public class Tax_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string Tax_col_code { get; set; }
        public string Tax_col_name { get; set; }
        public double Tax_ActualAmount { get; set; }
        public string Tax_ActualEmpty { get; set; } = string.Empty;
        public double Tax_ProjAmount { get; set; }
        public string Tax_ProjEmpty { get; set; } = string.Empty;
        public double Tax_PrevAmount { get; set; }
        public string Tax_PrevEmpty { get; set; } = string.Empty;
        public double Tax_TotalAmount { get; set; }
        public string Tax_TotalEmpty { get; set; } = string.Empty;
    }

    /// <summary>
    /// HeadList layout with a TotalAllow_ prefix. It does not sum Allow_HeadList rows, and any
    /// total must be assigned by the caller.
    /// </summary>
    public class TotalAllow_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string TotalAllow_col_code { get; set; }
        public string TotalAllow_col_name { get; set; }
        public double TotalAllow_ActualAmount { get; set; }
        public string TotalAllow_ActualEmpty { get; set; } = string.Empty;
        public double TotalAllow_ProjAmount { get; set; }
        public string TotalAllow_ProjEmpty { get; set; } = string.Empty;
        public double TotalAllow_PrevAmount { get; set; }
        public string TotalAllow_PrevEmpty { get; set; } = string.Empty;
        public double TotalAllow_TotalAmount { get; set; }
        public string TotalAllow_TotalEmpty { get; set; } = string.Empty;
    }

    /// <summary>
    /// HeadList layout with a TotalExemp_ prefix. Its values are not summed from Exemp_HeadList
    /// rows.
    /// </summary>
    public class TotalExemp_HeadList
    {
        public int emp_code { get; set; } = 0;
        public string TotalExemp_col_code { get; set; }
        public string TotalExemp_col_name { get; set; }
        public double TotalExemp_ActualAmount { get; set; }
        public string TotalExemp_ActualEmpty { get; set; } = string.Empty;
        public double TotalExemp_ProjAmount { get; set; }
        public string TotalExemp_ProjEmpty { get; set; } = string.Empty;
        public double TotalExemp_PrevAmount { get; set; }
        public string TotalExemp_PrevEmpty { get; set; } = string.Empty;
        public double TotalExemp_TotalAmount { get; set; }
        public string TotalExemp_TotalEmpty { get; set; } = string.Empty;
    }
    /// <summary>
    /// Every property is a string with no initializer, so each is null until set. Values are stored
    /// as text, so any arithmetic on them needs a parse first, and a null or non-numeric value has
    /// to be handled at that point.
    /// </summary>
    public class dsCalculative
    {
        public string GrossSalary { get; set; }
        public string TotalIncome { get; set; }
        public string TotalInvestments { get; set; }
        public string TaxableTotalIncome { get; set; }
        public string BalTaxDeductible { get; set; }
        /// <summary>
        /// Month counts kept as text. A value such as "3" has to be converted to a number before it
        /// can be added to ActualMonthCount or ProjMonthCount.
        /// </summary>
        public string PrevMonthCount { get; set; }
        public string ActualMonthCount { get; set; }
        public string ProjMonthCount { get; set; }
    }
    /// <summary>
    /// Two strings, both null until assigned. Nothing here limits RegimeType or FYPeriod to
    /// particular values.
    /// </summary>
    public class dsGeneralInfo
    {
        public string RegimeType { get; set; }
        public string FYPeriod { get; set; }
    }
    /// <summary>
    /// One result row. Strings start as string.Empty rather than null, and doubles are set to 0,
    /// which is the same as the language default.
    /// </summary>
    public class TaxProjResult
    {
        public string ColCode { get; set; } = string.Empty;
        public string ColName { get; set; } = string.Empty;
        public double SalAmt { get; set; } = 0;
        public double ProjAmt { get; set; } = 0;
        public double ActualAmt { get; set; } = 0;
        /// <summary>
        /// The exempt amounts are stored apart from ProjAmt and ActualAmt. No rule here keeps an
        /// exempt amount at or below its source amount.
        /// </summary>
        public double ProjExemptAmt { get; set; } = 0;
        public double ActualExemptAmt { get; set; } = 0;
        public double TotalAllowance { get; set; } = 0;
        public double MonthlyExemptAmt { get; set; } = 0;
        public double MonthlyAmt { get; set; } = 0;
        public double ex_limit { get; set; } = 0;
        /// <summary>
        /// Taxable is a plain field and is not computed from SalAmt, the exempt amounts or
        /// ex_limit.
        /// </summary>
        public double Taxable { get; set; } = 0;
        public double loan_part { get; set; } = 0;
    }
    /// <summary>
    /// The full projection record for one employee and year pair. Most numeric members start at 0.
    /// objTaxInfo, objIncomeTaxComp and objEmployee are created with each instance, while the
    /// lists, the previous-job objects and objFileUploader stay null until assigned.
    /// </summary>
    public class TaxProjection
    {
        /// <summary>
        /// emp_code, year1 and year2 all start at 0, and nothing checks that year2 follows year1.
        /// </summary>
        public int emp_code { get; set; } = 0;
        public int year1 { get; set; } = 0;
        public int year2 { get; set; } = 0;
        /// <summary>
        /// GrossSalary here is a double, whereas dsCalculative.GrossSalary is a string, so copying
        /// between them needs a conversion.
        /// </summary>
        public double GrossSalary { get; set; } = 0;
        /// <summary>
        /// The Previous, Actual and Projected allowance totals are separate fields. Any combined
        /// figure has to be computed and stored by the caller.
        /// </summary>
        public double PreviousTotalAllow { get; set; } = 0;
        public double ActualTotalAllow { get; set; } = 0;
        public double ProjectedTotalAllow { get; set; } = 0;
        public double ExemptionTotalAllow { get; set; } = 0;
        public double HRAExemption { get; set; } = 0;
        public double AccommodationPerk { get; set; } = 0;
        public double HotelAccommodationPerk { get; set; } = 0;
        public double VehiclePerk { get; set; } = 0;
        public double Exemption { get; set; } = 0;
        public double LoanPerk { get; set; } = 0;
        public double CarExpenseByEmployer { get; set; } = 0;
        public double CarExpenseByEmployee { get; set; } = 0;
        public double RentPaidByEmployer { get; set; } = 0;
        public double SmallCar { get; set; } = 0;
        public double BigCar { get; set; } = 0;
        public double OtherVehicle { get; set; } = 0;
        public double ConcessionalTravelExpense { get; set; } = 0;
        public double SweeperExpense { get; set; } = 0;
        public double GasExpense { get; set; } = 0;
        public double TaxableLTA { get; set; } = 0;
        public double TaxableMedical { get; set; } = 0;
        public double TourTravelExpense { get; set; } = 0;
        public double TaxableFreeMeal { get; set; } = 0;

        public double CerimonialExpense { get; set; } = 0;
        public double CreditCardExpense { get; set; } = 0;
        public double ClubExpense { get; set; } = 0;
        public double GiftExpense { get; set; } = 0;
        public double MovableAssets { get; set; } = 0;
        public double TransferAssets { get; set; } = 0;
        public double StockOptions { get; set; } = 0;
        public double OtherBenifits { get; set; } = 0;
        public double PaidInLieu { get; set; } = 0;
        public double PTbyEmployer { get; set; } = 0;
        /// <summary>
        /// PTProjected, PTActual and PTTotal are independent, so PTTotal does not follow the other
        /// two when they change. The PF and NPSPF triples below behave the same way.
        /// </summary>
        public double PTProjected { get; set; } = 0;
        public double PTActual { get; set; } = 0;
        public double PTTotal { get; set; } = 0;
        public double StandardDeduction { get; set; } = 0;
        public double GrossSalaryForNPS { get; set; } = 0;
        public double LossFromHouseProperty { get; set; } = 0;
        public double OtherInvestment { get; set; } = 0;
        public double TotalPerks { get; set; } = 0;
        public double PFProjected { get; set; } = 0;
        public double PFActual { get; set; } = 0;
        public double PFTotal { get; set; } = 0;
        public double NPSPFProjected { get; set; } = 0;
        public double NPSPFActual { get; set; } = 0;
        public double NPSPFTotal { get; set; } = 0;
        public double Investment { get; set; } = 0;
        public double ActualNPSPF { get; set; } = 0;
        /// <summary>
        /// Each sec* value has a sec*_Invest partner of the same type. No code ties the two
        /// together, so setting one leaves the other unchanged.
        /// </summary>
        public double sec80C { get; set; } = 0;
        public double sec80C_Invest { get; set; } = 0;
        public double sec80CCC { get; set; } = 0;
        public double sec80CCC_Invest { get; set; } = 0;
        public double sec80CCF { get; set; } = 0;
        public double sec80CCF_Invest { get; set; } = 0;
        public double sec80D { get; set; } = 0;
        public double sec80D_Invest { get; set; } = 0;
        public double sec80DD { get; set; } = 0;
        public double sec80DD_Invest { get; set; } = 0;
        public double sec80DDB { get; set; } = 0;
        public double sec80DDB_Invest { get; set; } = 0;
        public double sec80DD1B { get; set; } = 0;
        public double sec80DD1B_Invest { get; set; } = 0;
        public double sec80CCD1B_DT { get; set; } = 0;
        public double sec80CCD1B_DT_Invest { get; set; } = 0;
        public double sec80CCD1B { get; set; } = 0;
        public double sec80CCD1B_Invest { get; set; } = 0;
        public double sec80E { get; set; } = 0;
        public double sec80E_Invest { get; set; } = 0;
        public double sec80GG { get; set; } = 0;
        public double sec80GG_Invest { get; set; } = 0;
        public double sec80U { get; set; } = 0;
        public double sec80U_Invest { get; set; } = 0;
        public double sec80CCG { get; set; } = 0;
        public double sec80CCG_Invest { get; set; } = 0;
        public double sec80CCD2 { get; set; } = 0;
        public double sec80CCD2_Invest { get; set; } = 0;
        public double sec80EE { get; set; } = 0;
        public double sec80EE_Invest { get; set; } = 0;
        public double sec80G { get; set; } = 0;
        public double sec80G_Invest { get; set; } = 0;
        /// <summary>
        /// sec80D_self and sec80D_parent are not summed into sec80D anywhere in this class.
        /// </summary>
        public double sec80D_self { get; set; } = 0;
        public double sec80D_parent { get; set; } = 0;
        public double Rebate { get; set; } = 0;
        public double TDSOnOtherIncome { get; set; } = 0;
        public double TDSDeducted { get; set; } = 0;
        public double TDSRefund { get; set; } = 0;
        public double TDSByEmployer { get; set; } = 0;
        public double ReliefSec89 { get; set; } = 0;
        public double GrossIncome { get; set; } = 0;
        public double TaxableIncome { get; set; } = 0;
        public double MedicalSSR { get; set; } = 0;
        public double HousingLoan { get; set; } = 0;
        /// <summary>
        /// Created on construction, so reading members of objTaxInfo, objIncomeTaxComp or
        /// objEmployee on a new instance does not hit a null reference unless a caller later
        /// assigns null.
        /// </summary>
        public TaxInfo objTaxInfo { get; set; } = new TaxInfo();
        public IncomeTaxComp objIncomeTaxComp { get; set; } = new IncomeTaxComp();
        public EmpInfo objEmployee { get; set; } = new EmpInfo();
        /// <summary>
        /// AllowList and ExemptionList have no initializer and are null on a new instance, so
        /// adding to them or enumerating them needs an assigned list first. ExpenseList below
        /// behaves the same way.
        /// </summary>
        public List<HeadList> AllowList { get; set; }
        public List<HeadList> ExemptionList { get; set; }
        /// <summary>
        /// Two separate properties of the same type, both null by default. Setting one does not
        /// fill the other.
        /// </summary>
        public PreviousJobSalary objPreviousJobSalary { get; set; }
        public PreviousJobSalary objPreviousJobSalaryForm16 { get; set; }
        public double TaxableSalary { get; set; } = 0;
        public double AccomodationSalary { get; set; } = 0;
        public string TransId { get; set; }
        /// <summary>
        /// Unassigned, CreatedDt holds DateTime.MinValue.
        /// </summary>
        public DateTime CreatedDt { get; set; }
        public List<Expenses> ExpenseList { get; set; }
        public double MonthlyBalanceTax { get; set; } = 0;
        /// <summary>
        /// TotalTaxPayableAmt and BalanceTaxAmt have no initializer but still start at 0 as
        /// doubles.
        /// </summary>
        public double TotalTaxPayableAmt { get; set; }
        public double BalanceTaxAmt { get; set; }
        /// <summary>
        /// SalaryMonth is a plain int with no range check, so any value, including 0 or 13, can be
        /// stored.
        /// </summary>
        public int SalaryMonth { get; set; }
        public double TDSRate { get; set; } = 0;
        public double LastPaid { get; set; } = 0;
        public string PType { get; set; }
        public int GradeId { get; set; }


        public double sec80TTA { get; set; } = 0;
        public double sec80TTA_Invest { get; set; } = 0;
        public double sec80EEA { get; set; } = 0;
        public double sec80EEA_Invest { get; set; } = 0;
        public double sec80EEB { get; set; } = 0;
        public double sec80EEB_Invest { get; set; } = 0;
        public double sec80TTB { get; set; } = 0;
        public double sec80TTB_Invest { get; set; } = 0;
        public double sec80GGC { get; set; } = 0;
        public double sec80GGC_Invest { get; set; } = 0;

        public double AccommodationPerk_Leased { get; set; } = 0;
        public double Deduction6A { get; set; } = 0;
        public double ActualNPSPF_Cont_Add { get; set; } = 0;
        public string FileName { get; set; }
        public FileUploder objFileUploader { get; set; }
        public double AdditionalAnnualAcce { get; set; } = 0;
        public double StockOptionQualified { get; set; } = 0;
        public double LastMonthTDS { get; set; } = 0;
        public double TotalAllownace_Form16 { get; set; } = 0;
        public double SalaryStructureTds { get; set; } = 0;
        public string MadeOrDec { get; set; }
        public string FileInfo1 { get; set; }
        public string FileInfo2 { get; set; }
        public double EmployerContPF { get; set; } = 0;
        public string hraNote { get; set; } = string.Empty;
        public int IsPublishWeb { get; set; } = 0;
        public int EmpRegenCnt { get; set; } = 0;
        /// <summary>
        /// Evaluated once per construction using the local clock, so each new instance gets its own
        /// creation time unless a caller overwrites it.
        /// </summary>
        public DateTime EmpRegenDt { get; set; } = DateTime.Now;
        public string TaxRegime { get; set; } = String.Empty;
        public string NewRegime { get; set; } = String.Empty;
        public double TaxOnIncome_Old { get; set; }
        public double TaxOnIncome_New { get; set; }
        public double TaxOnIncome_Var { get; set; }
        public double GrossUp { get; set; }
        /// <summary>
        /// Stored as a byte, so only values from 0 to 255 fit. Assigning a larger int requires an
        /// explicit cast, which would wrap the value.
        /// </summary>
        public byte TaxRegimeFY { get; set; }
        public double TCS { get; set; }
        public int LatestMonthYear { get; set; }
        public string TaxProjNotes { get; set; } = String.Empty;
        public string SlabwiseCalCNote { get; set; } = String.Empty;
        /// <summary>
        /// These string fields sit beside the objects and lists of similar names. Neither side
        /// updates the other, so changing AllowList leaves AllowList_str as it was.
        /// </summary>
        public string objIncomeTaxComp_str { get; set; } = String.Empty;
        public string objPreviousJobSalary_str { get; set; } = String.Empty;
        public string objTaxInfo_str { get; set; } = String.Empty;
        public string AllowList_str { get; set; } = String.Empty;
        public string ExemptionList_str { get; set; } = String.Empty;
        public string ExpenseList_str { get; set; } = String.Empty;
        /// <summary>
        /// CalcBasic starts at 0 and is filled only by outside code.
        /// </summary>
        public double CalcBasic { get; set; } = 0;
    }

    /// <summary>
    /// Options for a projection request. Booleans default to false and strings to string.Empty.
    /// monthArr and lstColumnSetup are null, and the DateTime members hold DateTime.MinValue until
    /// assigned.
    /// </summary>
    public class TaxProjectionFilters
    {
        /// <summary>
        /// The field is named empcode here, but emp_code on the other classes, so copying by name
        /// needs mapping.
        /// </summary>
        public int empcode { get; set; } = 0;
        public DateTime LastProcessedDate { get; set; }
        public int FromYear { get; set; } = 0;
        public string MadeOrDec { get; set; } = string.Empty;
        public bool NegativeTax { get; set; } = false;
        public bool Reimbursement { get; set; } = false;
        public bool ProjectWith { get; set; } = false;
        public bool DispLastProcessData { get; set; } = false;
        public bool ShowTaxableEmp { get; set; } = false;
        public bool CurrentEmpWithPAN { get; set; } = false;
        /// <summary>
        /// year1 and year2 sit alongside FromYear with no rule relating them.
        /// </summary>
        public int year1 { get; set; } = 0;
        public int year2 { get; set; } = 0;
        public bool EmpWithoutPAN { get; set; } = false;
        public string SessionId { get; set; } = String.Empty;
        public bool currentLiveEmp { get; set; } = false;
        public bool currentShowLeft { get; set; } = false;
        public bool newLiveEmp { get; set; } = false;
        public bool newLeftEmp { get; set; } = false;
        /// <summary>
        /// Explicitly null, so callers that index or loop over monthArr must assign an array first.
        /// </summary>
        public string[] monthArr { get; set; } = null;
        public DateTime fromDt { get; set; }
        public string TaxProjNotes { get; set; } = string.Empty;
        public bool regenerateFile { get; set; } = false;
        public bool showAdharPanNotLink { get; set; } = false;
        public bool NotIncludeNotProcessedMonthEmp { get; set; } = false;
        /// <summary>
        /// Null until a caller supplies a list of StdColumns.
        /// </summary>
        public List<StdColumns> lstColumnSetup { get; set; } = null;
        public bool showReportForVariance { get; set; } = false;
        public string TDSColumn { get; set; } = string.Empty;
        /// <summary>
        /// The property shares its type's name, which C# allows. Inside this class the name
        /// resolves to the property or the enum type depending on context. Unassigned, it holds the
        /// enum's zero value.
        /// </summary>
        public TaxProjReqType TaxProjReqType { get; set; }

    }
}
