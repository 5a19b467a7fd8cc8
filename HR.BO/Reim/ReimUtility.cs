/*
 * Seven utility actions numbered 1 to 7; the first four are update actions.
 */
namespace HR.BO.Reim
{
    public enum ReimUtility
    {
        UpdateReimValue =1,
        UpdateExemptedAmount=2,
        UpdateExemptedDecAmount=3,
        UpdateVoucherAmount=4,
        Recalculate = 5,
        DeleteMultiple = 6,
        CheckDuplicateEntries = 7
    }
}
