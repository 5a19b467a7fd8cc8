/*
 * Holds one employee's attendance for one date as a DailyAtten row, plus a small DailyMusterExport
 * request made of a date range and an alias. DailyAtten carries punches, computed hours, day-type
 * codes and approval markers together. Several values sit beside an Org or Old counterpart, such
 * as InTime with OrgInTime, TotHrs with OrgTotHrs and DAType1 with OldDaType1, so a changed value
 * and its counterpart travel on the same object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;


namespace HR.BO.Atten
{
    public class DailyAtten
    {
        public int srno { get; set; }

        public int emp_code { get; set; }
        public string emp_t_code { get; set; }

        public  string emp_name { get; set; }
        public DateTime Dt { get; set; }
        public int ShiftId { get; set; }
        /// <summary>
        /// Shift bounds and punches are nullable, so a day with no punch or no shift times can be
        /// told apart from a real midnight value.
        /// </summary>
        public DateTime? ShiftInTime { get; set; }
        public DateTime? ShiftOutTime { get; set; }
        public DateTime? InTime { get; set; }
        public DateTime? OrgInTime { get; set; }
        public DateTime? OutTime { get; set; }
        public DateTime? OrgOutTime { get; set; }
        public double TotHrs { get; set; }
        public double OrgTotHrs { get; set; }
        public double LateHrs { get; set; }
        public double EarlyHrs { get; set; }
        public double ExtraHrs { get; set; }
        public double OtHrs { get; set; }
        /// <summary>
        /// Day-type codes come in pairs numbered 1 and 2; the UDAType and OldDaType fields further
        /// down repeat the same pairing.
        /// </summary>
        public string DAType1 { get; set; }
        public double Portion { get; set; }
        public string DAType2 { get; set; }
        public string Remarks { get; set; }
        public int VehicleID { get; set; }
        public double LateMark { get; set; }
        public string gr_code { get; set; }
        public string br_code { get; set; }
        public string dept { get; set; }
        public double CardPunch { get; set; }
        public string InTimeApprov { get; set; }
        public string OutTimeApprov { get; set; }
        public string InOTApprov { get; set; }
        public string OutOTApprov { get; set; }
        public double nOtHrs { get; set; }
        public int UploadId { get; set; }
        public string UDAType1 { get; set; }
        public string UDAType2 { get; set; }
        public byte IsTransferred { get; set; }
        public double ActOTHrs { get; set; }
        public double EffectiveHrs { get; set; }
        public int mnth_year { get; set; }
        public int BusRouteId { get; set; }
        public double EffectiveHrsOT { get; set; }
        public double EffectiveHrsShift { get; set; }
        public double CompMinHrs { get; set; }
        public double LatemarkIn { get; set; }
        public double LatemarkOut { get; set; }
        public byte DayLock { get; set; }
        public double Co_plus_credit { get; set; }
        public double LM_ABS { get; set; }
        public double InLateMark { get; set; }
        public double OutLateMark { get; set; }
        public int emp_code_HR { get; set; }
        public DateTime? ModDate { get; set; }
        /// <summary>
        /// Day flags are stored as bytes, not bools, so a caller testing them must compare numbers.
        /// </summary>
        public byte IsWO { get; set; }
        public byte IsPH { get; set; }
        public byte IsLeave { get; set; }
        public byte ISSwipe { get; set; }
        public byte IsFirstHalfDP { get; set; }
        public byte IsSecondHalfDP { get; set; }
        public double CutOffRollOverTime { get; set; }
        public string OldDaType1 { get; set; }
        public string OldDaType2 { get; set; }
        /// <summary>
        /// Ten numbered pairs run from AF1 with AT1 up to AF10 with AT10, and MonthlyMuster carries
        /// the same ten pairs.
        /// </summary>
        public double AF1 { get; set; }
        public double AT1 { get; set; }
        public double AF2 { get; set; }
        public double AT2 { get; set; }
        public double AF3 { get; set; }
        public double AT3 { get; set; }
        public double AF4 { get; set; }
        public double AT4 { get; set; }
        public double AF5 { get; set; }
        public double AT5 { get; set; }
        public double AF6 { get; set; }
        public double AT6 { get; set; }
        public double AF7 { get; set; }
        public double AT7 { get; set; }
        public double AF8 { get; set; }
        public double AT8 { get; set; }
        public double AF9 { get; set; }
        public double AT9 { get; set; }
        public double AF10 { get; set; }
        public double AT10 { get; set; }
        public int GradeId { get; set; }
        public int BranchId { get; set; }
        public int DeptId { get; set; }
        public double BodyTemp { get; set; }
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public int EntryMode { get; set; }
        public double OrgOTHrs { get; set; }
        /// <summary>
        /// The backing field is hidden from the debugger, so only OTApprove shows when an instance
        /// is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte? otApprove = null;

        /// <summary>
        /// Nullable and null by default, so an unset approval can be told apart from an explicit 0.
        /// </summary>
        public byte? OTApprove { get => otApprove; set => otApprove = value; }

        public DateTime ActionDate { get; set; }
        public string OTRemark { get; set; }
        /// <summary>
        /// Separate from ShiftId above; each of the two is set and read on its own.
        /// </summary>
        public int Shift_Id { get; set; }
        public bool IsImportDelete { get; set; }
        public bool ShiftNotFoundFor_Auto_Roster { get; set; } = false;
    }

    public class DailyMusterExport
    {
        /// <summary>
        /// FromDate and ToDate are non-nullable, so an unset range reads as DateTime.MinValue.
        /// </summary>
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string Alias { get; set; } = string.Empty;

    }

}
