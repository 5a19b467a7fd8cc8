/*
 * Settings and run parameters for miscellaneous attendance utilities. MiscSetups holds the utility
 * settings as strings. MiscUtility names the utilities in an enum and carries the dates, times,
 * swipe, shift, filter and leave-type inputs that a run may need.
 */
using System;
using HR.BO.Common;


namespace HR.BO.Atten
{
    /// <summary>
    /// Every setting is a string, counts and minute limits included, so callers must parse them
    /// before use.
    /// </summary>
    public class MiscSetups
    {
        public string UpdateInTimeMuster { get; set; }
        public string UpdateOutTimeMuster { get; set; }
        public string SetLateMarkValueIn { get; set; }
        public string SetInLateMarkFlagIn { get; set; }
        public string SetOutLateMarkFlagIn { get; set; }
        public string SetLostHrsFlagIn { get; set; }
        public string WaiveOffLateMarkUptoMin { get; set; }
        public string NoOfGraceLateMark { get; set; }

        public string CreditWOAndPH { get; set; }
        public string LapseLeavesUpto { get; set; }



    }

    public class MiscUtility
    {
        /// <summary>
        /// Numbered 1 to 8 with no zero member, so the enum's default value has no name.
        /// </summary>
        public enum MiscUtilities
        {
            UpdateAT1AT2 = 1,
            RegenerateAttenSwipeRequest = 2,
            DeleteDuplicateSwipe = 3,
            RegenerateOTHoursandCOHours = 4,
            GraceLateMarkWaivedOffUtility = 5,
            TransferValOfSalaryStructureInMuster = 6,
            CreditWeeklyoffAndHolidays = 7,
            LeaveLapsedUtility = 8,
        }
        public int UitilityId { get; set; }
        public string UitilityName { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        /// <summary>
        /// The times are nullable, while FromDate and ToDate are not.
        /// </summary>
        public DateTime? FromTime { get; set; }
        public DateTime? ToTime { get; set; }
        public string MachineName { get; set; }
        public int SwipeCategory { get; set; }
        public int SwipeModeTypes { get; set; }
        public string SwipeCategoryName { get; set; }
        public string Source { get; set; }
        public string Destination { get; set; }
        public int ShiftId { get; set; }
        public string ShiftCode { get; set; }
        public bool DoNotUpdateOldData { get; set; }
        public int NoOfGraceLatemark { get; set; }
        public StandardFilters standardFilters { get; set; }
        public string UtilityNotifyName { get; set; }
        /// <summary>
        /// Null until set.
        /// </summary>
        public string[] LeaveTypes { get; set; }
    }
    

}
