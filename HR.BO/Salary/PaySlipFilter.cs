/*
 * Collects the options for a payslip run: a month range, standard filters, pay mode, batch id,
 * what the payslip is for and its type, the language, and on/off settings for sections, separate
 * amounts and extras such as logo, photo and amounts in words. Nested enums give the choices for
 * arrear and supplementary layout, payslip purpose, language and payslip type. Of the bools, only
 * ArrearsPaidIn, Supplementary and InclusiveAmt start as true, and every other bool starts false.
 */
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class PaySlipFilter
    {
        public int FromMnthYr { get; set; }
        public int ToMnthYr { get; set; }
        public Common.StandardFilters StandardFilters { get; set; }

        /// <summary>
        ///Pay Mode:
        ///BANKCASH/CASH/CASH-ATM/BANKTRANSFER/CHEQUE/BANKTRANSFER-DISK/BANKTRANSFER-NET/DEMAND-DRAFT/OTHER-BANKTRANSFER 
        /// </summary>
        public string PayMode { get; set; }
        /// <summary>
        /// When PrintArrSuppSeparate is on, the next property picks RowWise (1) or ColumnWise (2).
        /// That enum has no zero member, so an unset value is 0 and matches neither choice.
        /// </summary>
        public bool PrintArrSuppSeparate { get; set; }
        public ArrSuppSeparateDispType PrintArrSuppSeparateType { get; set; }
        public bool ExclusiveAmt { get; set; }
        public int BatchId { get; set; }
        public bool IncludeCumulative { get; set; }
        public bool IncludeGross { get; set; }
        /// <summary>
        /// payslipFor and payslipType have no initializer, so they default to their zero members,
        /// Process and Processing.
        /// </summary>
        public PayslipFor payslipFor { get; set; }
        public PayslipType payslipType { get; set; }
        public bool ArrearsPaidIn { get; set; } = true;
        public bool Supplementary { get; set; } = true;
        public bool InclusiveAmt { get; set; } = true;
        public LanguageType languageType { get; set; } = LanguageType.Default;

        #region Setting
        public bool IncludeAllowance { get; set; } = false;
        public bool IncludeDeductions { get; set; } = false;
        public bool IncludeVariables { get; set; } = false;

        public bool IncludeAllowSupAmt_Sep { get; set; } = false;
        public bool IncludeAllowArrAmt_Sep { get; set; } = false;
        public bool IncludeAllowGrossAmt { get; set; } = false;
        public bool IncludeAllowCumuAmt { get; set; } = false;

        public bool IncludeDedSupAmt_Sep { get; set; } = false;
        public bool IncludeDedArrAmt_Sep { get; set; } = false;
        public bool IncludeDedGrossAmt { get; set; } = false;
        public bool IncludeDedCumuAmt { get; set; } = false;

        public bool IncludeVarSupAmt_Sep { get; set; } = false;
        public bool IncludeVarArrAmt_Sep { get; set; } = false;
        public bool IncludeVarGrossAmt { get; set; } = false;
        public bool IncludeVarCumuAmt { get; set; } = false;
        public bool IncludePSMacros { get; set; } = false;

        public bool Company_Logo { get; set; } = false;
        public bool Emp_Photo { get; set; } = false;
        public bool NetPay_In_Words { get; set; } = false;
        public bool NetPaid_In_Words { get; set; } = false;
        public bool Last_Basic_Paid { get; set; } = false;
        public bool Short_Notice { get; set; } = false;
        public bool IncludeLoan { get; set; } = false;
        public bool IncludeReim { get; set; } = false;
        public bool isTaxProjTemplate { get; set; } = false;
        #endregion
        /// <summary>
        /// The list of employee and month pairs has no initializer and stays null until a caller
        /// assigns it.
        /// </summary>
        public List<EmployeeMonth> lstEmployeeMonth { get; set; }
        public string fnfMonthYear { get; set; }

        public enum ArrSuppSeparateDispType
        {
            RowWise = 1,
            ColumnWise = 2
        }
        public enum PayslipFor
        {
            Process,
            Supplementary,
            Arrear,
            Yearly
        }
        public enum LanguageType
        {
            Default = 0,
            Regional = 1,
            Combined = 2
        }
        public enum PayslipType
        {
            Processing = 0,
            AdjustMonth = 1,
            ForTheMonth = 2,
            SingleInstance = 3
        }
    }
}
