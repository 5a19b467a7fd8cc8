/*
 * Holds one employee's TDS figures: yearly and range deducted, deposited and balance amounts,
 * adjustments, tax parts, income, and reason, PAN-validity and UTN text. Every property has an
 * explicit initializer, so a new instance holds zeros, false flags and empty strings, and never
 * null strings.
 */
namespace HR.BO.Tax
{
    public class TDSDetails
    {
        public int emp_code { get; set; } = 0;
        public int gradeid { get; set; } = 0;
        public int form16D_sr_no { get; set; } = 0;
        public bool bAddRow { get; set; } = false;
        public bool employeeToPayTDS { get; set; } = false;
        public double Yearly_Tax_Deducted { get; set; } = 0;
        public double Yearly_Tax_Deposited { get; set; } = 0;
        public double Yearly_Tax_Balance { get; set; } = 0;
        public double Range_Tax_Deducted { get; set; } = 0;
        public double Range_Tax_Deposited { get; set; } = 0;
        /// <summary>
        /// The balance fields are stored, not derived, so they match the deducted and deposited
        /// values only if the caller keeps them in step.
        /// </summary>
        public double Range_Tax_Balance { get; set; } = 0;
        public double Amount_To_Pay { get; set; } = 0;
        public double Adj_Amount { get; set; } = 0;
        public double Adj_TDS { get; set; } = 0;
        public double Adj_Surcharge { get; set; } = 0;
        public double Adj_Cess { get; set; } = 0;
        public double TDS { get; set; } = 0;
        public double ActualTaxIncome { get; set; } = 0;
        public double Surcharge { get; set; } = 0;
        public double Cess { get; set; } = 0;
        public double HCess { get; set; } = 0;
        public double TaxIncome { get; set; } = 0;
        public string Reason { get; set; } = string.Empty;
        public string IsValidPan { get; set; } = string.Empty;
        public string UTN_No { get; set; } = string.Empty;
    }
}
