/*
 * Holds the options for two bulk operations on periods, a delete utility and a data reset, plus a
 * caption record for goal types. The options are int switches and lists of ids, and each operation
 * also carries a log text and an OTP number.
 */
using System.Collections.Generic;

namespace HR.BO.PMS
{
    /// <summary>
    /// Each module member is an int rather than a bool. PeriodIds is the only list and is null
    /// until assigned.
    /// </summary>
    public class PMDeleteUtilityFilters
    {
        public int AppraisalCycle { get; set; }
        public int GoalLibrary { get; set; }
        public int GoalAllocation { get; set; }
        public int Targets { get; set; }
        public int Achievements { get; set; }
        public int GoalReview { get; set; }
        public int GoalAppraisalRatings { get; set; }
        public int Normalization { get; set; }
        public int CorrectionFactor { get; set; }
        public int GapAnalysis { get; set; }
        public int Offence { get; set; }
        public int Sickness { get; set; }
        public int AddonAchievements { get; set; }

        public List<int> PeriodIds { get; set; }
        public string Log { get; set; }
        public int OTP { get; set; }

    }
    /// <summary>
    /// Selects what to reset for one period: groups and employees by id and by name, groups and
    /// employees to skip, the Remove switches, review cycles and approval levels. Every list is
    /// null until assigned.
    /// </summary>
    public class PMDataResetFilters
    {
        public int PeriodId { get; set; }

        public string Period { get; set; }
        public int WFPattern { get; set; }

        /// <summary>
        /// A plain int with no enum defined here, so this type does not define its allowed values.
        /// </summary>
        public int FilterType { get; set; }

        public List<int> GroupIds { get; set; }
        public List<string> Groups { get; set; }
        public List<int> SkipResetRatingsGroupIds { get; set; }
        public List<int> SkipResetRatingsEmpcodes { get; set; }
        public List<int> Empcodes { get; set; }
        public List<string> EmpNames { get; set; }
        public int RemoveKRA { get; set; }
        public int RemoveKPI { get; set; }
        public int RemoveFeedback { get; set; }
        public int RemoveTargets { get; set; }
        public int RemoveAchievements { get; set; }
        public int RemoveNormalization { get; set; }
        public int RemoveCorrectionFactor { get; set; }
        public int RemoveReviewCycle { get; set; }
        public int RemoveGapAnalysis { get; set; }
        public List<int> ReviewCycleIds { get; set; }
        /// <summary>
        /// Has its own group and employee id lists, which are separate from GroupIds and Empcodes
        /// above.
        /// </summary>
        public int RemoveRatingsWithReviewCycle { get; set; }
        public List<int> RemoveRatingsbyReviewCycleGroupIds { get; set; }
        public List<int> RemoveRatingsbyReviewCycleEmpcodes { get; set; }
        public int ReInitiateAppraisal { get; set; }
        public List<int> AprLevelIds { get; set; }
        public string Log { get; set; }
        public int OTP { get; set; }
    }

    /// <summary>
    /// All four members are strings, including GoalTypeId, which is an int on the other types.
    /// </summary>
    public class GoalTypeCaptions
    {
        public string GoalTypeId { get; set; }
        public string GoalType { get; set; }
        public string GoalTypeCaption { get; set; }
        public string LogRemark { get; set; }
    }
}
