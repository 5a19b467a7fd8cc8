/*
 * Holds a correction formula for a goal type, group, period and level, with a display name for
 * each key.
 */
namespace HR.BO.PMS
{
    public class GroupWiseCorrectionFact
    {
        public int GoalTypeID { get; set; }
        public int GroupId { get; set; }
        public int PeriodId { get; set; }
        public int Apr_level_id { get; set; }
        public int CFFor { get; set; }
        /// <summary>
        /// Kept as plain text; allowedAbbrev below is a string array that is null until assigned.
        /// </summary>
        public string CorrectionFormula { get; set; }
        public string Apr_Level_Name { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from 0.
        /// </summary>
        public int? W_Stage { get; set; }
        public string LevelName { get; set; }
        public string GroupName { get; set; }
        public string PeriodName { get; set; }
        public string GoalTypeName { get; set; }
        public string GoalTypeCaption { get; set; }
        public string[] allowedAbbrev { get; set; }
    }
}
