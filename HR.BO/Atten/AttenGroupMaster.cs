/*
 * Defines an attendance group: the hours that make a full or half day, the leave conversion type,
 * the weekly off, the cycle days, auto-shift rules, punch and allocation types, sandwich rules,
 * comp-off plus settings, overtime rounding and a summary date range. The nested enums give the
 * allowed values for the punch, allocation and sandwich settings.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace HR.BO.Atten
{
    public class AttenGroupMaster
    {
        public int AttenGroupId { get; set; } = 0;
        public string AttenGroupName { get; set; } = string.Empty;
        /// <summary>
        /// The hour fields are nullable doubles that start at 0, so null and zero stay distinct.
        /// </summary>
        public double? FullDayHrs { get; set; } = 0;
        public double? HalfDayHrs { get; set; } = 0;
        public string ConvLeaveType { get; set; } = string.Empty;
        public string WeeklyOff { get; set; } = string.Empty;
        public string Olddata { get; set; } = string.Empty;

        public int AttendanceCycle { get; set; } = 0;
        public int AttenCycFromDay { get; set; } = 0;
        public int AttenCycToDay { get; set; } = 0;

        public byte AutoShiftBasedOnInTime { get; set; } = 0;
        public byte AutoShiftSearchNextIn { get; set; } = 0;
        public int AutoShiftSearchNextDays { get; set; } = 0;

        /// <summary>
        /// An enum property takes any int it is given, so a value such as 3, outside CardPunch, is
        /// not rejected here.
        /// </summary>
        public CardPunch CardPunchType { get; set; }

        /// <summary>
        /// Allocation starts at 1, so a new object's default of 0 names no member until it is set.
        /// </summary>
        public Allocation AllocationType { get; set; }

        public byte CheckSandwich { get; set; }

        public string SandwichFor { get; set; }

        /// <summary>
        /// MarkSandwichAsType has no zero member either, so a fresh object holds 0, which matches
        /// none of PrefixLeave through LWP.
        /// </summary>
        public MarkSandwichAsType MarkSandwichAs { get; set; }

        public byte AllowCOPlus { get; set; } 

        public string AllowCOPlusDays { get; set; }

        public List<string> DataLogs { get; set; }

        public DateTime SumFromDate { get; set; }

        public DateTime SumToDate { get; set; }

        public int OtRoundOff { get; set; }

        public byte DoNotCheckSandwichForHalfDay { get; set; }

        public string COPlus_OTApplyOn { get; set; }

        public DateTime? AutoShiftIfInTime { get; set; }

        public enum CardPunch : int
        {
            NotRequired = 0,
            OnceRequired = 1,
            TwiceRequired = 2
        }

        public enum Allocation : int
        {
            AutoShift = 1,
            Roster = 2,
            SingleShift = 3
        }


        public enum MarkSandwichAsType
        {
            PrefixLeave = 1,
            SuffixLeave = 2,
            ABS = 3,
            LWP = 4
        }

        public enum MarkSandwichForType
        {
            WO = 1,
            PH = 2
        }
    }
}
