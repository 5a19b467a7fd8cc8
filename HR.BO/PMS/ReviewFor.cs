/*
 * Five review stages numbered 1 to 5, from Self to Normalization.
 */
namespace HR.BO.PMS
{
    public enum ReviewFor
    {
        Self = 1,
        Manager = 2,
        HR = 3,
        CorrectionFactor = 4,
        Normalization = 5
    }
}
