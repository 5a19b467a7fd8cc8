/*
 * Loan entry kinds numbered 0 to 7 in order, each tagged with a one-letter StringValue code; no
 * code repeats.
 */
using HR.BO.Common;

namespace HR.BO.Loan
{
    public enum EntryType
    {
        [StringValue("G")]
        Given_Loan = 0,
        [StringValue("R")]
        Repaid_Loan,
        [StringValue("C")]
        Int_Charged,
        [StringValue("P")]
        Int_Provision,
        [StringValue("S")]
        Salary_Deduction,
        [StringValue("I")]
        Repaid_INT,
        [StringValue("A")]
        Adjustment_INT,
        [StringValue("E")]
        EmpRequestAdjustment
    }
}
