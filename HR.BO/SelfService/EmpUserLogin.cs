/*
 * Holds one employee's self-service profile and approval state as a flat set of settable
 * properties with no behaviour of its own, so the code that fills or reads it decides what each
 * value means. Most properties start with a non-null default: strings are empty, int and byte
 * flags are 0, and most dates are the moment the object is constructed. Edit, Selection, oldData
 * and CanId have no initializer, so they stay null or 0 until a caller assigns them.
 */
using System;

namespace HR.BO.SelfService
{
    public class EmpUserLogin
    {
        public int emp_code { get; set; } = 0;
        public string userkey { get; set; } = string.Empty;
        /// <summary>
        /// Flags here are nullable bytes that start at 0, so a freshly built object reads 0 rather
        /// than null; null appears only if a caller assigns it.
        /// </summary>
        public byte? CheckAgree { get; set; } = 0;
        /// <summary>
        /// Set to DateTime.Now at construction, so an object whose date is never assigned carries
        /// its creation time rather than null. HasValue is therefore always true by default, and it
        /// cannot tell a recorded date from an unset one. SubmitDate, ApproveDate,
        /// EmpStatus_UpdateDt, EmpMakerDt and EmpCheckerDt behave the same way.
        /// </summary>
        public DateTime? AgreeDate { get; set; } = DateTime.Now;
        public byte? SubmitDetails { get; set; } = 0;
        public DateTime? SubmitDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Nullable, but the default is 0, so an unset approver reads as code 0 rather than null.
        /// </summary>
        public int? emp_code_Apr { get; set; } = 0;
        public DateTime? ApproveDate { get; set; } = DateTime.Now;
        public string ApproveStatus { get; set; } = string.Empty;
        public string Appr_Remark { get; set; } = string.Empty;
        public string per_add1 { get; set; } = string.Empty;
        public string per_add2 { get; set; } = string.Empty;
        public string per_add3 { get; set; } = string.Empty;
        public string per_add4 { get; set; } = string.Empty;
        public string UANNO { get; set; } = string.Empty;
        public byte? IsRefChecked { get; set; } = 0;
        public string RefRemark { get; set; } = string.Empty;
        public byte? IsMedicalChecked { get; set; } = 0;
        public string MediRemark { get; set; } = string.Empty;
        public byte? ServiceFlag { get; set; } = 0;
        public byte? ServiceResignFlag { get; set; } = 0;
        public byte? Add80DSSR { get; set; } = 0;
        public byte? ChildInHostel { get; set; } = 0;
        /// <summary>
        /// LocId, TotalPrevExp and the group ids below also default to 0 rather than null, so a 0
        /// may mean either unset or an actual 0.
        /// </summary>
        public int? LocId { get; set; } = 0;
        public int? TotalPrevExp { get; set; } = 0;
        public string EmpFirstName { get; set; } = string.Empty;
        public string EmpMiddleName { get; set; } = string.Empty;
        public string EmpLastName { get; set; } = string.Empty;
        public string CityName { get; set; } = string.Empty;
        public string DistrictName { get; set; } = string.Empty;
        public string PinCode { get; set; } = string.Empty;
        public string StateName { get; set; } = string.Empty;
        public byte? AssignAutoShift { get; set; } = 0;
        public string UserInst { get; set; } = string.Empty;
        public byte? ServiceData { get; set; } = 0;
        public string EmpOptCalendar { get; set; } = string.Empty;
        public byte? IsHolidayCalOpen { get; set; } = 0;
        public int? HolidayYear { get; set; } = 0;
        public byte? ShowFeatureList { get; set; } = 0;
        public int? EmpStatus_UpdateBy { get; set; } = 0;
        public DateTime? EmpStatus_UpdateDt { get; set; } = DateTime.Now;
        public int? QueryRequestGroupId { get; set; } = 0;
        public int? TravelRequestGroupId { get; set; } = 0;
        public int? ExpenseGroupId { get; set; } = 0;
        public string TransToken { get; set; } = string.Empty;
        public int? LeaveSandGrace { get; set; } = 0;
        public byte? MobiFlag { get; set; } = 0;
        /// <summary>
        /// Like AgreeDate, both take the construction time by default; each initializer calls
        /// DateTime.Now separately.
        /// </summary>
        public DateTime? EmpMakerDt { get; set; } = DateTime.Now;
        public DateTime? EmpCheckerDt { get; set; } = DateTime.Now;
        public string Rah { get; set; } = string.Empty;
        public string Nap { get; set; } = string.Empty;
        public byte? Taxregime_2021 { get; set; } = 0;
        public string CC_Email { get; set; } = string.Empty;
        public byte? IsMobileMarkInOut { get; set; } = 0;
        public int? TrGroupId { get; set; } = 0;
        public string fb_link { get; set; } = string.Empty;
        public string li_link { get; set; } = string.Empty;
        public string tw_link { get; set; } = string.Empty;
        public string ko_link { get; set; } = string.Empty;
        public byte? TaxRegime_2122 { get; set; } = 0;
        public byte? IsVac1 { get; set; } = 0;
        /// <summary>
        /// Unlike the other dates in this class, VacDate1 and VacDate2 have no initializer and
        /// start null, so HasValue does tell whether a date was recorded.
        /// </summary>
        public DateTime? VacDate1 { get; set; }
        public string Vac1Certi { get; set; } = string.Empty;
        public byte? IsVac2 { get; set; } = 0;
        public DateTime? VacDate2 { get; set; }
        public string Vac2Certi { get; set; } = string.Empty;
        public string VaccineName { get; set; } = string.Empty;
        public int? Old_Emp_Code { get; set; } = 0;


        /// <summary>
        /// Edit, Selection and oldData start null, not empty like the other strings here, so
        /// readers must check for null before using them.
        /// </summary>
        public string Edit { get; set; }
        public string Selection { get; set; }
        public string oldData { get; set; }
        public int? RequestId { get; set; } = 0;
        public int CanId { get; set; }
    }
}
