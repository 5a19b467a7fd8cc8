/*
 * Models scheduled utility jobs that notify recipients, with fields for email subject, CC and
 * do-not-disturb lists. ScheduleJobs holds a job's setup, recipients, timing offsets, attachments
 * and logs, and names each utility through static string fields. The smaller classes hold its
 * parts, and SenderDetails describes one recipient. Recipient lists appear both as strings on
 * ScheduleJobs and ScheduleJobs_SubType and as typed lists on ScheduleUtilitySetup, so converting
 * between them is left to callers.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.ScheduleJob
{
    public class ScheduleJobs
    {
        #region ScheduleUtilitySetup Model
        public int ScheduleId { get; set; }
        public string UtilityName { get; set; }
        public string UtilityCaption { get; set; }
        public string UtilityDesc { get; set; }
        /// <summary>
        /// CronSetup holds the schedule as one string; CornLst below is a separate list, and
        /// nothing here keeps the two in step.
        /// </summary>
        public string CronSetup { get; set; }
        /// <summary>
        /// ScheduleUtilitySetup and ScheduleUtilityCriteria share their type names and have no
        /// initializer, so they start null.
        /// </summary>
        public ScheduleUtilitySetup ScheduleUtilitySetup { get; set; }
        public ScheduleUtilityCriteria ScheduleUtilityCriteria { get; set; }
        public ScheduleJobsType ScheduleJobsType { get; set; }
        public byte IsActive { get; set; }
        public string IsActiveText { get; set; }
        public DateTime? LastModified { get; set; }
        public int LastModifiedBy { get; set; }
        public byte UserType { get; set; }

        #endregion
        #region ScheduleJobs Model
            public string TemplateName { get; set; }
        public int JobId { get; set; }
        public string JobName { get; set; }
        /// <summary>
        /// LastExecuted and LastModified are nullable, so null marks an unset time.
        /// </summary>
        public DateTime? LastExecuted { get; set; }        
        /// <summary>
        /// Recipient lists here are single strings, while ScheduleUtilitySetup keeps the same kinds
        /// as List&lt;int&gt; or List&lt;string&gt;; SendEmployee is a byte here but a
        /// List&lt;string&gt; there.
        /// </summary>
        public string SendHRList { get; set; }
        public string SendManagerTypeList { get; set; }
        public byte SendEmployee { get; set; }
        public string SendCustomEmailList { get; set; }
        public string SendCCEmail { get; set; }
        public string DNDList { get; set; }
        /// <summary>
        /// DaysBefore and DayAfter appear here, on ScheduleJobs_SubType and on
        /// ScheduleUtilityCriteria, and no code keeps the copies equal.
        /// </summary>
        public int DaysBefore { get; set; }
        public int DayAfter { get; set; }
        public string ObjData { get; set; }
        public int RequestType { get; set; }
        public string HangServerName { get; set; }
        public string EmailSubject { get; set; }
        #endregion
        #region Data Logs
        /// <summary>
        /// DataLogs and the other lists have no initializer, so they start null and must be created
        /// before items are added.
        /// </summary>
        public List<string> DataLogs { get; set; }
        #endregion

        public List<string> CornLst { get; set; }
        public List<ScheduleJobs_SubType> UtilitySubType { get; set; }
        public List<ScheduleJobs_FileData> ScheduleJobs_FileData { get; set; }

        #region Generic Report Writer

        public int UserRptWriterMastId { get; set; }

        #endregion
        //Added on 11-07-2022 to Show Default Utility WRT date
        public byte IsSysDefault { get; set; }

        //Added on 03-01-2023 before it was in Query
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }
        public string WF_ModuleId { get; set; }

        #region Utility Name
        /// <summary>
        /// Each value equals its own field name, so a stored UtilityName can be compared against
        /// these fields with ordinary string equality. Because they are static readonly rather than
        /// const, they cannot serve as switch case labels.
        /// </summary>
        public static readonly string Employee_RetiringList = "Employee_RetiringList";
        public static readonly string Employee_ConfirmList = "Employee_ConfirmList";
        public static readonly string Employee_PassportExpiryList = "Employee_PassportExpiryList";
        public static readonly string Employee_VisaExpiryList = "Employee_VisaExpiryList";
        public static readonly string Employee_DrivingLicenseExpiryList = "Employee_DrivingLicenseExpiryList";
        public static readonly string Employee_InsurancePolicyExpiryList = "Employee_InsurancePolicyExpiryList";
        public static readonly string Employee_BirthdayList = "Employee_BirthdayList";
        public static readonly string Employee_AnniversaryList = "Employee_AnniversaryList";
        public static readonly string Employee_WorkAnniversaryList = "Employee_WorkAnniversaryList";   
        public static readonly string Employee_JoiningList = "Employee_JoiningList";
        public static readonly string Employee_FNFList = "Employee_FNFList";    
        /// <summary>
        /// Employee_R1 to Employee_R14 are fourteen numbered names, and no further meaning is given
        /// to them here.
        /// </summary>
        public static readonly string Employee_R1 = "Employee_R1";    
        public static readonly string Employee_R2 = "Employee_R2";    
        public static readonly string Employee_R3 = "Employee_R3";    
        public static readonly string Employee_R4 = "Employee_R4";    
        public static readonly string Employee_R5 = "Employee_R5";    
        public static readonly string Employee_R6 = "Employee_R6";
        public static readonly string Employee_R7 = "Employee_R7";    
        public static readonly string Employee_R8 = "Employee_R8";
        public static readonly string Employee_R9 = "Employee_R9";
        public static readonly string Employee_R10 = "Employee_R10";
        public static readonly string Employee_R11 = "Employee_R11";
        public static readonly string Employee_R12 = "Employee_R12";
        public static readonly string Employee_R13 = "Employee_R13";
        public static readonly string Employee_R14 = "Employee_R14";

        public static readonly string WF_PendingList = "WF_PendingList";
        public static readonly string WF_Action_Status = "WF_Action_Status";
        public static readonly string WF_FinalAction_Status = "WF_FinalAction_Status";
        public static readonly string WF_RequestList = "WF_RequestList";
        public static readonly string WF_FinalActionList = "WF_FinalActionList";

        /// <summary>
        /// Atten_Consecutive_Absent and Atten_Continuous_Absent are distinct strings, so each must
        /// be matched separately.
        /// </summary>
        public static readonly string Atten_Consecutive_Absent = "Atten_Consecutive_Absent";
        public static readonly string Atten_CompOff_ExpiryList = "Atten_CompOff_ExpiryList";

        public static readonly string Atten_Continuous_Absent = "Atten_Continuous_Absent";

        #endregion
    }
    public class ScheduleJobs_SubType
    {
        public string UtilityName { get; set; }
        public string TemplateName { get; set; }
        public string SendHRList { get; set; }
        public string SendManagerTypeList { get; set; }
        public byte SendEmployee { get; set; }
        public string SendCustomEmailList { get; set; }
        /// <summary>
        /// ForToday exists only on this subtype, and PastDays only here and on
        /// ScheduleUtilityCriteria, not on ScheduleJobs.
        /// </summary>
        public bool ForToday { get; set; }
        public int PastDays { get; set; }
        public int DaysBefore { get; set; }
        public int DayAfter { get; set; }
    }
    public class ScheduleJobs_FileData
    {
        public int Id { get; set; }
        public int ScheduleId { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// FileBase64 carries the file content as base64 text, so it must be decoded before the
        /// bytes are written.
        /// </summary>
        public string FileBase64 { get; set; }
        public string FileIdentifier { get; set; }
        public FileForType FileFor { get; set; }
        public List<string> lstRemoveFile { get; set; }
        /// <summary>
        /// FileForType starts at 1, so a default FileFor of 0 names no member.
        /// </summary>
        public enum FileForType
        {
            Employee = 1,
            Manager = 2,
            HR = 3,
        }
    }
    public class ScheduleUtilityCriteria
    {
        public int ScheduleUtilityCriteriaId { get; set; }

        public int DaysBefore { get; set; }

        public int DayAfter { get; set; }

        public int PastDays { get; set; }
    }
    public class ScheduleUtilitySetup
    {
        public int ScheduleUtilitySetupId { get; set; }
        #region Send To        
        /// <summary>
        /// SendManagerTypeList, SendCCEmail and SendHRList hold ints, while SendEmployee,
        /// SendCustomEmailList and DNDList hold strings.
        /// </summary>
        public List<int> SendManagerTypeList { get; set; }
        public List<string> SendEmployee { get; set; }
        public List<int> SendCCEmail { get; set; }
        public List<int> SendHRList { get; set; }
        public List<string> SendCustomEmailList { get; set; }

        #endregion

        #region DND List
        public List<string> DNDList { get; set; }
        #endregion		
    }

    /// <summary>
    /// IsHR, IsManager and IsEmp are independent bools, so one entry can carry more than one of
    /// them.
    /// </summary>
    public class SenderDetails
    {
        public int emp_code { get; set; }
        public byte UserType { get; set; }
        public int? UserGroupId { get; set; }
        public string Email { get; set; }
        public bool IsHR { get; set; }
        public bool IsManager { get; set; }
        public byte ManagerType { get; set; }
        public bool IsEmp { get; set; }
    }
}
