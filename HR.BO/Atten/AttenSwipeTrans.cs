/*
 * Carries one attendance request through the workflow. The request's punch fields, shift choices,
 * workflow status and approver details all sit on one object. The two wrapper classes at the end
 * pair either one request or a list of them with the swipe setup, the shift change setup and the
 * login settings.
 */
using System;
using HR.BO.Common;
using static HR.BO.Common.AppModules;
using HR.BO.WF;
using System.Collections.Generic;
using static HR.BO.Common.Constants;

namespace HR.BO.Atten
{
    public class AttenSwipeTrans
    {

        /// <summary>
        /// Request categories with display text attached through StringValue. The numbers are not
        /// consecutive: Regularization is 1, OD is 3 and no member has the value 2, so casting a
        /// stored 2 to this enum gives an unnamed value.
        /// </summary>
        public enum SwipeTypes
        {
            [StringValue("Swipe Request")]
            Swipe = 0,
            [StringValue("Outdoor Work")]
            OD = 3,
            [StringValue("Regularization")]
            Regularization = 1
        }
        public int TransNo { get; set; }
        public int Emp_code { get; set; }
        public DateTime? App_date { get; set; }
        public DateTime? FromDate { get; set; }
        public string InOutMode { get; set; }
        public DateTime? InTime { get; set; }
        public DateTime? OutTime { get; set; }
        public string Remark { get; set; }
        public byte ReqType { get; set; }
        /// <summary>
        /// A new request starts as InProcess without the caller having to set it.
        /// </summary>
        public WF_Action AppStatus { get; set; } = WF_Action.InProcess;

        public int SwipeReqCategoryId { get; set; }
        public int ShiftId_curr { get; set; }
        public int ShiftId_new { get; set; }
        public string UserAttenType { get; set; }
        public int UserSelectedAutoShiftId { get; set; }
        public DateTime UserSelectedAutoShiftIntime { get; set; }
        public DateTime UserSelectedAutoShiftOutTime { get; set; }
        public DateTime? ToDate { get; set; }
        public string DocName { get; set; }
        public double BodyTemp { get; set; }
        public int TimeZoneId { get; set; }
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        /// <summary>
        /// Defaults to manual entry, so any other entry path must set this explicitly.
        /// </summary>
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public WF_ApprovalBy ApprovalBy { get; set; }
        public string ManagerRemarks { get; set; }
        public int ShiftGetFromSystem { get; set; }
        public List<string> DataLogs { get; set; }
        public bool isNightshift { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields only one level deep, so the copy shares DataLogs and other
        /// reference-typed members with the original. A line added to one object's DataLogs
        /// therefore also appears in the other.
        /// </summary>
        public AttenSwipeTrans ShallowCopy()
        {
            return (AttenSwipeTrans)this.MemberwiseClone();
        }

        #region Approver Management
        public int Appr_emp_code { get; set; }
        public string EmId { get; set; }
        public WF.External_ActionBy External_ActionBy { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        #endregion Approver Management

    }
    public class AttenSwipeTrans_SM
    {
        public AttenSwipeTrans attenSwipeTrans { get; set; }
        public SwipeRequestSetup swipeSetup { get; set; }
        public ShiftChangeRequestSetup shiftSetup { get; set; }
        public LoginSettings loginSettings { get; set; }
    }
    public class AttenSwipeTrans_SML
    {
        public List<AttenSwipeTrans> lstAttenSwipeTrans { get; set; }
        public SwipeRequestSetup swipeSetup { get; set; }
        public ShiftChangeRequestSetup shiftSetup { get; set; }
        public LoginSettings loginSettings { get; set; }
    }
}
