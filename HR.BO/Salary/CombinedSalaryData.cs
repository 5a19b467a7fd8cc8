/*
 * Holds one row that puts an earning head, a deduction head and a variable head side by side. Each
 * head carries its regular, adhoc, arrear, cumulative and gross amounts as doubles, and the row
 * also has an integer PrintOrder.
 */
namespace HR.BO.Salary
{
    /// <summary>
    /// Class Used for Alias Payslip
    /// </summary>
    public class CombinedSalaryData
    {
        public int PrintOrder { get; set; }
        public string Pay_Head { get; set; }
        public double Pay_Amount { get; set; }
        public double Pay_Adhoc_Amount { get; set; }
        public double Pay_Arrear_Amount { get; set; }
        public double Cumulative_Pay_Amount { get; set; }
        public double Gross_Pay_Amount { get; set; }
        /// <summary>
        /// The deduction group repeats the pay group's five amounts, but Deduction_amount has a
        /// lowercase 'a', so keep that exact casing when binding or mapping by name.
        /// </summary>
        public string Deduction_Head { get; set; }
        public double Deduction_amount { get; set; }
        public double Deduction_Adhoc_Amount { get; set; }
        public double Deduction_Arrear_Amount { get; set; }
        public double Cumulative_Deduction_Amount { get; set; }
        public double Gross_Deduction_Amount { get; set; }
        /// <summary>
        /// The Vari group repeats the same five amount kinds for the third head on the row.
        /// </summary>
        public string Vari_Head { get; set; }
        public double Vari_Amount { get; set; }
        public double Vari_Adhoc_Amount { get; set; }
        public double Vari_Arrear_Amount { get; set; }
        public double Cumulative_Vari_Amount { get; set; }
        public double Gross_Vari_Amount { get; set; }
    }
}
