/*
 * Declares two data holders. TDSChallanEntryInput gathers a year range, option flags, a count, a
 * company ID and a Form16B object. TDSChallanEntrySpread holds one employee row of yearly and
 * range deducted, deposited and balance tax, adjustments, tax parts, PAN data and rates. Neither
 * class computes anything; every balance and total is stored as given.
 */
namespace HR.BO.Tax
{
    /// <summary>
    /// The booleans default to false, so every option is off until a caller sets it, and Form16B
    /// stays null until assigned.
    /// </summary>
    public class TDSChallanEntryInput
    {
        public int fromYear { get; set; }
        public int toYear { get; set; }
        public string ForFY { get; set; }
        public bool empWithBalTax { get; set; }
        public bool yearlyInfo { get; set; }
        public bool selectedEmps { get; set; }
        public int EmpCount { get; set; }
        public int compId { get; set; }
        public bool CurrentEmpWithPAN { get; set; }
        public bool GenChallanForPenalty { get; set; }

        public Form16B Form16B { get; set; }
    }
    /// <summary>
    /// The C_-prefixed properties and the unprefixed TDS, SURCHARGE, CESS and HCESS are separate
    /// values, so setting C_TDS does not change TDS.
    /// </summary>
    public class TDSChallanEntrySpread
    {
        public int C_EMP_CODE { get; set; }
        public string C_COL_CODE { get; set; }
        public string C_EMP_T_CODE { get; set; } 
        public string C_EMP_NAME { get; set; } 
        public double C_YEARLY_TAX_DEDUCTED { get; set; } 
        public double C_YEARLY_TAX_DEPOSITED { get; set; } 
        /// <summary>
        /// Stored independently of the deducted and deposited fields; no rule here keeps the
        /// balance equal to their difference.
        /// </summary>
        public double C_YEARLY_TAX_BALANCE { get; set; } 
        public double C_RANGE_TAX_DEDUCTED { get; set; } 
        public double C_RANGE_TAX_DEPOSITED { get; set; } 
        public double C_RANGE_TAX_BALANCE { get; set; } 
        public double C_AMT_TO_PAY { get; set; } 
        public double C_ADJUST_AMT { get; set; } 
        public double C_ADJUST_TDS { get; set; } 
        public double C_ADJUST_SUCHAGRE { get; set; } 
        public double C_ADJUST_CESS { get; set; } 
        public double C_TDS { get; set; } 
        public double C_SURCHARGE { get; set; } 
        public double C_CESS { get; set; } 
        public double C_HCESS { get; set; } 
        public double C_ACT_TAX_INCOME { get; set; } 
        public double C_TAX_RATE { get; set; } 
        public string C_REASON { get; set; } 
        public string C_SUR_APP { get; set; } 
        public double C_TAX_INCOME { get; set; } //TAX_INCOME 
        public string C_PAN_NO { get; set; } 
        public string C_PAN_IS_VALID { get; set; } 
        public string C_U_TRANS_NO { get; set; } 
        public double C_TANID { get; set; } 
        public int C_FROM_FY { get; set; } 
        public int C_TO_FY { get; set; }
        public int C_FORM16D_SR_NO { get; set; } 
        public double cTotColumns { get; set; } 

        public double TDS { get; set; }
        public double SURCHARGE { get; set; }
        public double CESS { get; set; }
        public double HCESS { get; set; }
        public double SURCHARGERATE { get; set; }
        public double CESSRATE { get; set; }
        public double HCESSRATE { get; set; }
    }
}
