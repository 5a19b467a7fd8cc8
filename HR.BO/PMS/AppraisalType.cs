/*
 * Five appraisal modes numbered 1 to 5, starting with Normal.
 */
namespace HR.BO.PMS
{
    public enum AppraisalType
    {
        Normal = 1,
        AutoAppraisalAvg = 2,
        AutoAppraisalLastRate = 3,
        SkipSelfRating = 4,
        SelfAppraisalOnly = 5
    }
}
