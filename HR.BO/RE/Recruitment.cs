/*
 * Data objects for recruitment: candidate skills and degrees, screening and selection of
 * candidates for vacancies, recruitment settings, candidate sources and the vacancy request
 * itself. Filter classes cover selection and vacancy lists. The classes hold no behaviour and link
 * to each other through ids such as CanId and VacancyId. Approval state and entry mode come from
 * types in HR.BO.Common and the workflow namespace. Collections without an initializer start as
 * null, so code that reads DataLogs, HREmpCodes or the Vacancy lists has to check for null first.
 */
using HR.BO.Common;
using HR.BO.DataUtilities;
using System;
using System.Collections.Generic;

namespace HR.BO.RE
{
    /// <summary>
    /// Holds a single Degree string, so several degrees for the same CanId take several objects.
    /// </summary>
    public class Qualifications
    {
        public int CanId { get; set; }
        public string Degree { get; set; }
    }
    /// <summary>
    /// rf also appears on SelectionFilter and rb on VacancyFilter, both as plain strings.
    /// </summary>
    public class RE_Access
    {
        public int Id { get; set; }
        public string Module { get; set; }
        public string rf { get; set; }
        public string rb { get; set; }
    }
    /// <summary>
    /// A candidate's screening entry against one vacancy. HiringCost starts at 0, while OldData and
    /// DataLogs start as null.
    /// </summary>
    public class ScreeningCan
    {
        public int VacancyId { get; set; }
        public string VacancyCode { get; set; }
        public string VacancyName { get; set; }
        public int CanId { get; set; }
        public string CanCode { get; set; }
        public string CanName { get; set; }
        public DateTime CreatedOn { get; set; }
        public int CreatedBy { get; set; }
        public string Remark { get; set; }
        public int CanStatus { get; set; }
        public double HiringCost { get; set; } = 0;

        public string OldData { get; set; }
        public List<string> DataLogs { get; set; }

        public int ShortListingStatus { get; set; }
        public string ClosedRemark { get; set; }
    }
    /// <summary>
    /// Tracks a selected candidate through approval, offer, acceptance, joining and sending. Each
    /// stage has a byte flag next to who and when fields. None of the DateTime fields is nullable,
    /// so one that was never set holds DateTime.MinValue, and callers that need to tell set from
    /// unset must compare against that value.
    /// </summary>
    public class SelectionInfo
    {
        public int VacancyId { get; set; }
        public string VacancyName { get; set; }
        /// <summary>
        /// NewVacancyId and NewVacancyName sit beside VacancyId and VacancyName, so one selection
        /// can carry a second vacancy as well as the first.
        /// </summary>
        public int NewVacancyId { get; set; }
        public string NewVacancyName { get; set; }
        public int CanId { get; set; }
        public string Remark { get; set; }
        public DateTime CreatedOn { get; set; }
        public int CreatedBy { get; set; }
        public byte IsApproved { get; set; }       
        public int ApprovedBy { get; set; }
        public DateTime ApprovedOn { get; set; }
        public byte IsOffered { get; set; }
        public int OfferedBy { get; set; }
        public DateTime OfferedOn { get; set; }
        public byte IsAccepted { get; set; }
        public DateTime AcceptedOn { get; set; }
        public byte IsJoin { get; set; }
        public DateTime JoinOn { get; set; }
        public string OfferLetter { get; set; }
        public string CtcBreakUp { get; set; }
        public int SentBy { get; set; }
        public DateTime SentOn { get; set; }

        /// <summary>
        /// Contact and display fields for the candidate, plus names for the approver, offerer and
        /// sender, held alongside the numeric ids above.
        /// </summary>
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string CanFullName { get; set; }
        public string Cancode { get; set; }

        public int CanStatusId { get; set; }
        public string CanStatusName { get; set; }

        public string OfferedByName { get; set; }        
        public string ApprovedByName { get; set; }
        public string SentByName { get; set; }

        public int CTCSentBy { get; set; }
        public DateTime CTCSentOn { get; set; }
        public EmailSentFor SentFor { get; set; }
    }
    /// <summary>
    /// Filter for selection lists. The month-year range is held as ints, while fromDate and toDate
    /// are nullable, so a filter can leave the dates unset as null. The status fields are ints that
    /// default to 0.
    /// </summary>
    public class SelectionFilter
    {
        public int VacancyId { get; set; }
        public int CanId { get; set; }
        public int monthYearFrom { get; set; }
        public int monthYearTo { get; set; }
        public DateTime? fromDate { get; set; }
        public DateTime? toDate { get; set; }
        public string periodType { get; set; }
        public int status { get; set; }
        public int generateStatus { get; set; }
        public int approveStatus { get; set; }
        public int sendEmailStatus { get; set; }
        public string rf { get; set; }
    }
    /// <summary>
    /// Every string starts as string.Empty and SetupFor as 0, so a new Settings never has null
    /// text. SetupFor is still nullable and can be set to null explicitly.
    /// </summary>
    public class Settings
    {
        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;
        public string ApplyTo { get; set; } = string.Empty;
        public byte? SetupFor { get; set; } = 0;
        public string DefaultVal { get; set; } = string.Empty;
        public string SetupVal { get; set; } = string.Empty;
        public string SetupName { get; set; } = string.Empty;
        public string SetupGroupHeader { get; set; } = string.Empty;
        public string SetupValObject { get; set; } = string.Empty; 
    }
    /// <summary>
    /// Recruitment setup values, every one stored as a string, including ones such as DayBefore and
    /// WorkForceCount, so callers convert the text themselves. None has an initializer, so unset
    /// values are null.
    /// </summary>
    public class Setups
    {
        public string EmailMgrVacancyAppMadeRevoked { get; set; }
        public string EmailRequesterFinalActionTaken { get; set; }
        public string EmailHrVacancyAppApproved { get; set; }
        public string EmailAllWFMgrFinalActionTaken { get; set; }
        //sms
        public string SMSMgrVacancyAppMadeRevoked { get; set; }
        public string SMSRequesterFinalActionTaken { get; set; }
        public string SMSHrVacancyAppApproved { get; set; }
        public string SMSAllWFMgrFinalActionTaken { get; set; }

        //Email
        public string EmailCandidateClearInterviewRound { get; set; }
        public string EmailCandidateSelection { get; set; }
        public string EmailCandidateRejection { get; set; }
        //SMS
        public string SMSCandidateClearInterviewRound { get; set; }
        public string SMSCandidateSelection { get; set; }
        public string SMSCandidateRejection { get; set; }

        //Email
        public string EmailInterviewSchedule { get; set; }
        //SMS
        public string SMSInterviewSchedule { get; set; }
        public string InterviewScheduleInterviwer { get; set; }
        public string InterviewScheduleCandidate { get; set; }

        public string EmailReminderInterviewSchBefore { get; set; }
        public string SMSReminderInterviewSchBefore { get; set; }
        public string InterviewSchBeforeToInterviwer { get; set; }
        public string InterviewSchBeforeToCandidate { get; set; }
        public string AllowToUpdateFinalStatusToManager { get; set; }
        public string AllowToUpdateFinalStatusToHR { get; set; }
        public string DayBefore { get; set; }
        public string TextractionApiKey { get; set; }
        public string ActivateBudgeting { get; set; }
        public string WorkForceCount { get; set; }
        public string WorkForceExpenditure { get; set; }
        public string CTCVariable { get; set; }
        public string ApproverRemarkIsMandatory { get; set; }
    }
    /// <summary>
    /// HREmpCodes starts as null, so a new setup has no list at all rather than an empty one.
    /// </summary>
    public class HRSetup
    {
        public System.Collections.Generic.List<int> HREmpCodes { get; set; }
        public string Log { get; set; }

    }
    public class Skills
    {
        public int CanId { get; set; }
        public int SkillId { get; set; }
    }
    /// <summary>
    /// A source of candidates with contact details. SourceType is a plain int that defaults to 0,
    /// and DataLogs starts as null.
    /// </summary>
    public class Source
    {
        public int SourceId { get; set; }
        public string CompanyName { get; set; }
        public string ContactPerson { get; set; }
        public string PhoneNo { get; set; }
        public string MobileNo { get; set; }
        public string Email { get; set; }
        public string WebsiteUrl { get; set; }
        public string AttachDocument { get; set; }

        public List<string> DataLogs { get; set; }

        public int SourceType { get; set; }

    }

    /// <summary>
    /// A vacancy request with posting details, approval workflow state and description lists.
    /// AppStatus starts as WF_Action.InProcess and EntryMode as ManualEntry. ApprovalBy and
    /// External_ActionBy have no initializer, so they take their enum's zero value. The lst lists
    /// start as null.
    /// </summary>
    public class Vacancy
    {
        public int Id { get; set; }
        public int JDId { get; set; }
        public int JobPostId { get; set; }
        public string JDCode { get; set; }
        public int NoOfPosition { get; set; }
        public double BudgetAmt { get; set; }
        public int RequestBy { get; set; }
        public DateTime RequestOn { get; set; }    
        public string Remark { get; set; } 
        public string JobTitle { get; set; }
        /// <summary>
        /// EmploymentType, WorkMode, JobLevel and NatureOfReplacement are bytes, so they range from
        /// 0 to 255. VacancyFilter carries the matching filters as ints.
        /// </summary>
        public byte EmploymentType { get; set; }  
        public int ExpireDays { get; set; } 
        public byte WorkMode { get; set; }    
        public byte JobLevel { get; set; }   
        public byte IsReadyRelocate { get; set; }
        public double MinExpYr { get; set; }
        public double MaxExpYr { get; set; }
        public double MinSalAmt { get; set; }
        public double MaxSalAmt { get; set; }
        public byte HideSalToCandidate { get; set; }
        public string CompanyIndustry { get; set; }
        public byte HireWomenOnly { get; set; }
        public string IncludeWalkInDetail { get; set; }
        public string CompanyWebsite { get; set; }
        public string CompanyEmail { get; set; }
        public byte NatureOfReplacement { get; set; }
        public int NoOfRounds { get; set; }
        public List<string> DataLogs { get; set; }
        public string VacancyDetails { get; set; }
        public HR.BO.Common.AppModules.WF_Action AppStatus { get; set; } = HR.BO.Common.AppModules.WF_Action.InProcess;
        public HR.BO.Common.AppModules.WF_ApprovalBy ApprovalBy { get; set; }
        public WF.External_ActionBy External_ActionBy { get; set; }

        public string EmId { get; set; }
        public int emp_code { get; set; }
        public int Appr_emp_code { get; set; }
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public List<string> lstRole { get; set; }
        public List<string> lstResponsibility { get; set; }
        public List<string> lstRights { get; set; }     
        public List<string> lstQualification { get; set; }
        public List<string> lstBenifits { get; set; }
        public List<string> lstSkills { get; set; }
        public int ReplaceEmpCode { get; set; }
        public RequestType RequestType { get; set; }

        public string QRCodeInfo { get; set; }
        public string QRCodeGU_Id { get; set; }
        /// <summary>
        /// OldData starts as string.Empty rather than null, unlike ScreeningCan.OldData.
        /// </summary>
        public string OldData { get; set; } = string.Empty;

    }
    /// <summary>
    /// Filter for vacancy lists with a date range, coded filters and paging. FromDate and ToDate
    /// are not nullable, unlike in SelectionFilter, so an unset range reads as DateTime.MinValue at
    /// both ends.
    /// </summary>
    public class VacancyFilter
    {    
        public int monthYearFrom { get; set; }
        public int monthYearTo { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string VacancyStatus { get; set; }
        public int EmploymentType { get; set; }
        public int WorkMode { get; set; }
        public int JobLevel { get; set; }
        public int NatureOfReplacement { get; set; }
        public string VacancyAllocation { get; set; }

        //paging
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public string searchText { get; set; }
        /// <summary>
        /// ShowSubVacancyList and CheckVacancyAccess both default to false and must be set to true
        /// to ask for them.
        /// </summary>
        public bool ShowSubVacancyList { get; set; } = false;
        public string rb { get; set; }

        //for access to module
        public bool CheckVacancyAccess { get; set; } = false;
        public int BudgetId { get; set; }
    }
}
