/*
 * Describes one salary column with its code, name and amount, and many integer and byte flags for
 * slab, printing, tax, rounding, day basis, loans, exemptions and limits. Display-name strings sit
 * beside several flags, along with a grade object and change-log fields. Nested enums name the
 * numeric or letter codes for loan attachment, column kind, printing, taxability, FBT and
 * liability flags, rounding, present-day and weekly-off basis, loan interest and override.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class SalaryColumn
    {
        public string col_code { get; set; } = string.Empty;
        public string col_name { get; set; } = string.Empty;
        public double col_amt { get; set; } = 0;
        public int f_slab { get; set; }
        public string f_slabName { get; set; }
        public int slip { get; set; }
        public int loan_part { get; set; }
        public int taxable { get; set; }
        public int FBTFlag { get; set; }
        public int LIBFlag { get; set; }
        public int round_to { get; set; }
        public int p_day { get; set; }
        public int w_day { get; set; }
        /// <summary>
        /// objGrade is created up front, so it is never null on a new instance. The reference
        /// fields without initializers, such as gr_code, oldData, DataLogs and the display names,
        /// start as null.
        /// </summary>
        public CC.Grade objGrade { get; set; } = new CC.Grade();
        public double tax_percent { get; set; } = 0;
        public int f_slab_Arrears { get; set; }
        public string f_slabArrearName { get; set; }
        public int Actual_f_slab { get; set; }
        public byte perk { get; set; } = 0;
        public double ex_limit { get; set; } = 0;
        public string sal_reg { get; set; } = string.Empty;
        public string AccountCode { get; set; } = string.Empty;
        public byte LoanInt { get; set; } = 0;
        /// <summary>
        /// ActualBasis and HugLoan are one-letter flag strings that start as "N".
        /// </summary>
        public string ActualBasis { get; set; } = "N";
        public string frmla { get; set; } = string.Empty;
        public double ItIntRate { get; set; } = 0;
        public string HugLoan { get; set; } = "N";
        public string TlyColName { get; set; } = string.Empty;
        public string OppAccountCode { get; set; } = string.Empty;
        public string Alias { get; set; } = string.Empty;
        public string Remark { get; set; } = string.Empty;
        public int PrintOrder { get; set; } = 0;
        public byte AllowDecimal { get; set; } = 0;
        public byte IsExclCTC { get; set; } = 0;
        public double Val { get; set; } = 0;
        public double ExemptAmt { get; set; } = 0;
        public double MonthlyExempt { get; set; } = 0;
        public byte IsMatrix { get; set; } = 0;
        public string Matrix_Combination { get; set; } = string.Empty;
        public byte IsAtpaytime { get; set; } = 0;
        public byte SaveEmppayHis { get; set; } = 0;
        public string ColNarr { get; set; } = string.Empty;
        public double MonthlyMax { get; set; } = 0;
        public double MonthlyMin { get; set; } = 0;
        public string MonthlySelAmt { get; set; } = string.Empty;
        public byte IsFlexi { get; set; } = 0;
        public byte DontOverride { get; set; } = 0;
        public byte ForMacro { get; set; } = 0;
        public int dedPriOrder { get; set; } = 0;
        public int Isdisabled { get; set; } = 0;
        public string oldData { get; set; }
        public int GradeId { get; set; }
        public string gr_code { get; set; }
        public double PayAmount { get; set; }
        /// <summary>
        /// DataLogs has no initializer, so the list must be created before any entry is added.
        /// </summary>
        public List<string> DataLogs { get; set; }
        public string LoanPartName { get; set; }
        public string P_DayName { get; set; }
        public int GroupEmpId { get; set; }
        public string taxableName { get; set; }
        public string round_toName { get; set; }
        public string w_dayName { get; set; }

        /// <summary>
        /// The numbers skip from 4 to 6 and from 31 to 1000, so a stored integer such as 5 cast to
        /// this enum matches no named member.
        /// </summary>
        public enum AttachAs
        {
            Nothing = 0,
            TaxFreeLoan = 1,
            CED = 2,
            HouseOrVehicleLoan = 3,
            OtherLoans = 4,
            MonthlyExemption = 6,
            LICPremium = 7,
            Mediclaim = 8,
            CTCYearly = 9,
            BasicPayment = 10,
            PLEnch = 11,
            CLEnch = 12,
            SLEnch = 13,
            OTEnch = 14,
            COEnch = 15,
            L1Ench = 16,
            L2Ench = 17,
            L3Ench = 18,
            L4Ench = 19,
            L5Ench = 20,
            SLIncrement = 21,
            CLIncrement = 22,
            PLIncrement = 23,
            COIncrement = 24,
            OTIncrement = 25,
            L1Increment = 26,
            L2Increment = 27,
            L3Increment = 28,
            L4Increment = 29,
            L5Increment = 30,
            AddPMSData = 31,
            LoanInterest = 1000
        }
        /// <summary>
        /// Each member carries a one- or two-letter StringValue code, while its integer value is
        /// implicit, 0 to 8 in declaration order. The letter code and the integer are not
        /// interchangeable keys.
        /// </summary>
        public enum SalaryColumnType
        {
            [StringValue("F")]
            Formula,
            [StringValue("P")]
            AtPayTime,
            [StringValue("S")]
            Slab,
            [StringValue("XD")]
            Fixed,
            [StringValue("R")]
            Reimbursement,
            [StringValue("K")]
            Periodic,
            [StringValue("XG")]
            Flag,
            [StringValue("XR")]
            FixedReimbursement,
            [StringValue("F1")]
            FormulaReimbursement
        }
        public enum PrintInPayslip
        {
            No = 0,
            Yes = 1
        }
        public enum Taxable
        {
            No = 0,
            UnderSection10 = 1,
            UnderSection17 = 2,
        }
        public enum FBTFlagType
        {
            No = 0,
            Yes = 1,
        }
        public enum LiabilityFlagType
        {
            No = 0,
            Yes = 1,
        }
        /// <summary>
        /// Besides No (0) and Yes (1), codes 2 to 5 choose rounding to 5 or 10 paise or to 3 or 4
        /// decimals.
        /// </summary>
        public enum RoundOff
        {
            No = 0,
            Yes = 1,
            RoundUpto5Paise = 2,
            RoundUpto10Paise = 3,
            RoundUpto3Deci = 4,
            RoundUpto4Deci = 5
        }
        /// <summary>
        /// This enum and enLoanInt and enDontOverride use implicit numbering, so No is 0 and Yes is
        /// 1. Reordering their members would change the meaning of stored values.
        /// </summary>
        public enum CalcOnPresentDay
        {
            No, Yes
        }
        /// <summary>
        /// OnlyWklyOff (2) is a third choice beyond plain No and Yes.
        /// </summary>
        public enum ConsiderWeeklyOff
        {
            No = 0, Yes = 1, OnlyWklyOff = 2
        }
        public enum enLoanInt
        {
          No, Yes
        }
        public enum enDontOverride
        {
            No, Yes
        }
    }
}
