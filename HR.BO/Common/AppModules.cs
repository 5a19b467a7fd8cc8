/*
 * Gathers the application's fixed keys in one class: string constants name modules, menus and
 * pages, audit log labels and cookie keys, and nested enums hold the numeric codes for modules,
 * sub-modules, user types, employee and settlement status, and workflow actions, approvers and
 * modules. Nothing here runs, and the only state is the one static string field. The same word
 * often appears in several places with different numbers, so a text identifies a code only
 * together with the enum it is matched against. Const values are compiled into every assembly that
 * reads them, so changing one means rebuilding those assemblies.
 */
using System;

namespace HR.BO.Common
{
    /// <summary>
    /// Ordinary public class holding only constants, one static field and nested enums. Nested
    /// enums are reached through it, as in AppModules.WF_Action, and nothing here needs an
    /// instance.
    /// </summary>
    public class AppModules
    {
        #region Cookies
        /// <summary>
        /// Cookie key names are fixed GUID-form strings rather than words. All three are different,
        /// including the two user-name keys. Read and write cookies only through these constants so
        /// every caller uses the same text.
        /// </summary>
        public const string UserNameCookie = "2a5b50c4-4b17-4cd5-a5fb-6efd1f1f8293";
        public const string UserNameCookie2 = "cfec4f99-75f8-44c9-955d-3b0b0c1768f0";
        public const string UserPasswordCookie = "d67b065d-01f9-4473-a390-20399813e955";
        #endregion
        #region Module
        /// <summary>
        /// Module-level key. The text matches both ModuleMasterTemp.HRIS (3) and SubModuleTemp.HRIS
        /// (0x17, 23), so a lookup by this name gives a different number depending on which enum it
        /// is parsed into.
        /// </summary>
        public const string HRIS_Str = "HRIS";
        public const string Employment_Str = "Employment";
        public const string EmpContact_Str = "EmpContact";
        public const string EmpStatutory_Str = "EmpStatutory";
        public const string EmpPersonal_Str = "EmpPersonal";
        public const string EmpUDF_Str = "EmpUDF";
        public const string EmpGroupDetail_Str = "EmpGroupDetail";
        public const string EmpQualification_Str = "EmpQualification";
        public const string EmpFamily_Str = "EmpFamily";
        public const string EmpNominee_Str = "EmpNominee";
        public const string EmpLanguage_Str = "EmpLanguage";
        public const string EmpSkill_Str = "EmpSkill";
        public const string EmpVisa_Str = "EmpVisa";
        public const string EmpPassport_Str = "EmpPassport";
        public const string EmpDrivingLicense_Str = "EmpDrivingLicense";
        public const string EmpBank_Str = "EmpBank";
        /// <summary>
        /// In this group the text usually repeats the stem of the constant name, but here it is
        /// Pre_Exp. That text matches SubModuleTemp.Pre_Exp (0xc1, 193), while SubModule spells the
        /// same entry PreExp with value 10.
        /// </summary>
        public const string EmpPrevExperience = "Pre_Exp";
        public const string Assignapprover_str = "Assignapprover";
        public const string AdditionalGroup_str = "AdditionalGroup";
        /// <summary>
        /// Maker and checker keys. They match the names SubModuleTemp.EmpbyMaker (0x34, 52) and
        /// SubModuleTemp.EmpbyChecker (0x35, 53), which sit next to each other in that enum.
        /// </summary>
        public const string EmpbyMaker_Str = "EmpbyMaker";
        public const string EmpbyChecker_Str = "EmpbyChecker";
        /// <summary>
        /// By name these match SubModuleTemp.Proposed (0x5f, 95) and SubModuleTemp.Approved (0x60,
        /// 96). Approved is also a WF_Action member with value 2, so the enum used decides which
        /// number the word stands for.
        /// </summary>
        public const string Proposed_Str = "Proposed";
        public const string Approved_Str = "Approved";
        public const string EmployeeDashboard_Str = "EmployeeDashboard";
        public const string LocalInfo_Str = "LocalInfo";
        public const string Transfers_Str = "Transfers";
        public const string SplitRequest_str = "SplitRequest";
        public const string ManageProfile_str = "ManageProfile";


        /// <summary>
        /// The text Payroll matches ModuleMasterTemp.Payroll (7) and SubModuleTemp.Payroll (0x4e,
        /// 78). The constant name is upper case, but the value is mixed case, and string comparison
        /// in .NET is case-sensitive by default.
        /// </summary>
        public const string PAYROLL_Str = "Payroll";
        public const string SalaryDashboard_Str = "SalaryDashboard";
        public const string Letterwriting_Str = "Letterwriting";
        public const string Proportionate_Str = "Proportionate";
        public const string SalaryPayment_Str = "SalaryPayment";


        /// <summary>
        /// The SS_ prefix is on the constant names only, not on their texts. For example,
        /// SS_ContactDetails_Str holds ContactDetails. Parsed by name into SubModuleTemp, that
        /// gives ContactDetails (0xcb, 203), not SS_ContactDetails (6002). In the same way,
        /// SelfService gives 0xcc (204) rather than SS_SelfService (6000).
        /// </summary>
        public const string SS_SelfService = "SelfService";
        public const string SS_EmpCardProfile_Str = "EmpCardProfile";
        public const string SS_ContactDetails_Str = "ContactDetails";
        public const string SS_Qualification_Str = "Qualification";
        public const string SS_PreviousExperience_Str = "PreviousExperience";
        public const string SS_FamilyMember_Str = "FamilyMember";
        public const string SS_DrivingLicDetail_Str = "DrivingLicDetail";
        public const string SS_Visa_Str = "Visa";
        public const string SS_Passport_Str = "Passport";
        public const string SS_EmployeeSkill_Str = "EmployeeSkill";
        public const string SS_EmployeeLang_Str = "EmployeeLang";
        public const string SS_NomineeDetails_Str = "NomineeDetails";
        public const string SS_PersonalDetail_Str = "PersonalDetail";
        public const string SS_Statutory_Str = "Statutory";
        public const string SS_PreviousEmpForm16_Str = "PreviousEmpForm16";

        /// <summary>
        /// These texts carry no SS_ prefix either. ApprovePreviousEmpForm16 and TaxEligibility have
        /// SS_-prefixed counterparts in SubModuleTemp with values 6177 and 0x177f (6015), so a
        /// match against member names has to add the prefix to reach those codes.
        /// </summary>
        public const string SS_CustomField_Str = "CustomField";
        public const string SS_ApprovePreviousEmpForm16_Str = "ApprovePreviousEmpForm16";
        public const string SS_VirtualIdCard_Str = "VirtualIdCard";
        public const string SS_TaxEligibility_Str = "TaxEligibility";

        /// <summary>
        /// Dashboard keys. MenuQuickLink_Dashboard matches SubModuleTemp.MenuQuickLink_Dashboard
        /// (6526), a different member from MenuQuickLink_HR (6517) and MenuQuickLink_Payroll
        /// (0x13b, 315).
        /// </summary>
        public const string HRDashboard_Str = "HRDashboard";
        public const string LiteDashboard_Str = "LiteDashboard";
        public const string MenuQuickLink_Dashboard_str = "MenuQuickLink_Dashboard";

        //Utilities
        public const string Grade_Str = "Grade";
        public const string Branch_Str = "Branch";
        public const string Department_Str = "Department";
        /// <summary>
        /// Employee_Str holds the same text as Employment_Str, so the two compare equal. A switch
        /// on a string cannot list both as case labels, because that gives a duplicate case value
        /// at compile time.
        /// </summary>
        public const string Employee_Str = "Employment";       
        /// <summary>
        /// Utility keys whose texts match SubModuleTemp.UtilEmpCode, UtilTicketNo and UtilEmpName,
        /// the consecutive values 0x121, 0x122 and 0x123 (289, 290, 291).
        /// </summary>
        public const string UtilEmpCode_Str = "UtilEmpCode";
        public const string UtilTicketNo_Str = "UtilTicketNo";
        public const string UtilEmpName_Str = "UtilEmpName";

        #region Loan
        /// <summary>
        /// This region holds general masters such as bank, category, designation and division, not
        /// only loan items. Bank matches both SubModuleTemp.Bank (0x2d, 45) and ModuleMaster.Bank
        /// (0x12, 18), and SubModule calls the same master BankMaster (0x4d, 77).
        /// </summary>
        public const string Bank_Str = "Bank";
        public const string Category_Str = "Category";
        public const string Designation_Str = "Designation";
        public const string Division_Str = "Division";
        public const string Loantype_Str = "Loantype";
        public const string Previoussaldetails_Str = "Previoussaldetails";
        public const string EmpCustomField_Str = "EmpCustomField";
        public const string Project_Str = "Project";
        /// <summary>
        /// Lower-case text. Enum.Parse is case-sensitive unless told to ignore case, so empinfo
        /// matches SubModuleTemp.empinfo (0xd1, 209) but not ModuleMaster.EmpInfo (1).
        /// </summary>
        public const string empinfo_Str = "empinfo";
        #endregion
        //NOTIFICATIONS      
        public const string MenuQuickLink_HR_str = "MenuQuickLink_HR";

        #region LEAVE MODULE
        /// <summary>
        /// Request-side leave keys. Leave_Req matches SubModuleTemp.Leave_Req (6027). The cancel,
        /// encashment and adjustment request texts follow the same _Req suffix pattern.
        /// </summary>
        public const string Leave_Req_Str = "Leave_Req";
        public const string LeaveCancel_Req_Str = "LeaveCancel_Req";
        public const string LeaveEnch_Req_Str = "LeaveEnch_Req";
        public const string LeaveAdj_Req_Str = "LeaveAdj_Req";

        public const string LeaveApplication_str = "LeaveApplication";
        /// <summary>
        /// The text differs from the constant name. LeaveAdjTrans_Adj matches
        /// SubModule.LeaveAdjTrans_Adj (30) and SubModuleTemp.LeaveAdjTrans_Adj (5030), and the
        /// next constant matches LeaveAdjTrans_Ench (31 and 5031).
        /// </summary>
        public const string LeaveAdj_Str = "LeaveAdjTrans_Adj";
        public const string LeaveEnch_Str = "LeaveAdjTrans_Ench";
        public const string ImportEnch = "ImportEnch";
        public const string ImportAdj = "ImportAdj";
        /// <summary>
        /// Leave has a different number in each enum: 3 in ModuleMaster, 4 in ModuleMasterTemp and
        /// 0x3c (60) in SubModuleTemp. Always pair the text with the enum it is meant for.
        /// </summary>
        public const string Leave_Str = "Leave";
        public const string LeaveRules_Str = "Leave_Rules";
        public const string Leave_Planner_Str = "Leave_Planner";
        public const string Leave_View_Planner_Str = "View_Planner";
        /// <summary>
        /// The text contains a hyphen, so it can never equal any C# enum member name.
        /// ModuleMasterTemp spells this module Leave_HR (0x138b, 5003).
        /// </summary>
        public const string LeaveHR_Str = "Leave-HR";
        public const string LeaveCategory_Str = "LeaveCategory";
        public const string ManageAdjEnchData = "ManageAdjEnchData";
        #endregion

        #region TimeAttendance_Str
        public const string ImportDailyAttendance_Str = "ImportDailyAttendance";
        public const string ImportMuster_str = "ImportMuster";
        /// <summary>
        /// The constant names say Assignment, but both texts say Allocation. They match
        /// SubModuleTemp.ShiftAllocation (6066) and AutoShiftAllocation (6511), not
        /// SubModuleTemp.ShiftAssignment (5048).
        /// </summary>
        public const string ShiftAssignment_str = "ShiftAllocation";
        public const string AutoShiftAssignment_str = "AutoShiftAllocation";
        public const string Time_Str = "Time";
        public const string ShiftAllocationAttenGrp_Str = "ShiftAllocationAttenGrp";
        public const string TimeZoneMaster_Str = "TimeZoneMaster";
        public const string AssignUnassignTimeZone_Str = "AssignUnassignTimeZone";
        public const string RecalAttendance_Str = "RecalAttendance";
        public const string SwipeCategory_Str = "SwipeCategory";
        public const string MyAttendanceReportSetup_Str = "MyAttendanceReportSetup";
        public const string MonthlyMuster_Str = "MonthlyMuster";
        public const string ShiftRule_Str = "ShiftRule";
        public const string AttenDashboardHR_Str = "AttenDashboardHR";
        public const string AttenDashboardManager_Str = "AttenDashboardManager";
        /// <summary>
        /// The text adds DB and matches SubModuleTemp.DailyMusterDBExport, written in hex as 0x199a
        /// (6554).
        /// </summary>
        public const string DailyMusterExport_Str = "DailyMusterDBExport";
        public const string LocTrackDetail_Str = "LocTrackDetail";
        //Attendance
        public const string DefineShift_Str = "DefineShift";
        public const string AttendanceGroup_Str = "AttendanceGroup";

        #endregion

        /// <summary>
        /// MiscUtiity is spelled this way in both the constant and SubModuleTemp, where its value
        /// 6556 is shared with PM_ResetData.
        /// </summary>
        public const string Memorandum_Str = "Memorandum";
        public const string MiscUtiity_Str = "MiscUtiity";

        #region Time Entry

        /// <summary>
        /// AttenSwipes and AttenSwipeTrans each exist in two enums: SubModule has 0x2f (47) and
        /// 0x2b (43), and SubModuleTemp has 5047 and 5043.
        /// </summary>
        public const string AttenSwipes_Str = "AttenSwipes";
        public const string AttenSwipeTrans_Str = "AttenSwipeTrans";
        public const string MusterAdvanceSetup_Str = "MusterAdvanceSetup";
        public const string MusterAdvance_Str = "MusterAdvance";
        /// <summary>
        /// The time-sheet texts mix the prefixes Ts_ and TS_. Comparisons are case-sensitive by
        /// default, so Ts_GroupMaster must be matched exactly as written.
        /// </summary>
        public const string TsGroupMaster_Str = "Ts_GroupMaster";
        public const string TSEntityMaster_Str = "TS_EntityMaster";
        public const string TSConfiguration_Str = "TS_Configuration";
        public const string TSAssignUnassignGrouptoEntity_Str = "TS_AssignUnassignGrouptoEntity";
        #endregion

        #region HolidayCalendar
        public const string DefineHolidayCalendar_Str = "DefineHolidayCalendar";
        public const string HolidayCalendarYear_Str = "HolidayCalendarYear";
        public const string DefineHoliday_Str = "DefineHoliday";
        public const string EmployeeWiseHolidayReport_Str = "EmployeeWiseHolidayReport";
        #endregion

        
        /// <summary>
        /// Time-off keys. The TimeOff_Req text matches SubModuleTemp.TimeOff_Req (6029), and
        /// TimeOff_Configuration matches 6139.
        /// </summary>
        public const string TimeOff_Req_Str = "TimeOff_Req";
        public const string TimeOff_Configuration_str = "TimeOff_Configuration";
        /// <summary>
        /// OverTime matches SubModuleTemp.OverTime (6070) and OverTime_Approve matches 6038.
        /// SubModule names overtime OT with value 50.
        /// </summary>
        public const string OverTime_Str = "OverTime";
        public const string OverTime_Approve_Str = "OverTime_Approve";
        public const string OTCategory_Str = "OTCategory";

        public const string AttendancePolicy_Str = "AttendancePolicy";
        public const string MobileSwipeApproval_Str = "MobileSwipeApproval";

        //workflow
        public const string MyApprover_Str = "MyApprover";
        public const string MyWorkflow_str = "MyWorkflow";
        public const string TaxCalculator_Str = "TaxCalculator";
        //user access 
        public const string UserAccess_Str = "UserAccess";
        public const string OrgChart_Str = "OrgChart";
        public const string OrgViewChart_Str = "OrgViewChart";

        public const string OrgChart_JP_Str = "OrgChart_JP";
        //module
        public const string TS_Entity = "TS_EntityMaster";
        public const string TS_Req = "TS_Req";

        //TE     
        public const string TE_TravelExpense = "TravelExpense";
        public const string TE_Request = "TE_Request";
        public const string TE_Approve = "TE_Approve";
        public const string TE_Country = "TE_Country";
        public const string TE_City = "TE_City";
        public const string TE_TagMast = "TE_TagMast";
        public const string TE_Head = "TE_Head";
        public const string TE_GroupMast = "TE_GroupMast";
        public const string TE_Limits = "TE_Limits";
        /// <summary>
        /// The text Configuration is shared by seven constants: this one and the recruitment, PMS,
        /// AOS, visitor, change-request and reimbursement configuration keys. The text alone can't
        /// tell which module is meant. It also matches SubModuleTemp.Configuration and
        /// ModuleMasterTemp.Configuration, both 1.
        /// </summary>
        public const string TE_Configuration = "Configuration";
        public const string TE_ClassCategory = "TE_ClassCategory";
        public const string TE_Payment = "TE_Payment";
        /// <summary>
        /// The dashboard texts here and for PMS end in Hr. SubModuleTemp has the matching
        /// manager-side members TEDashboardManager (6402) and PMSDashboardManager (6401).
        /// </summary>
        public const string TE_Dashboard = "TEDashboardHr";
        public const string LocationTracking_Mob = "LocationTracking_Mob";
        
        //QA
        public const string QA_Admin = "Admin";
        public const string QA_Category = "QA_Category";
        public const string QA_QuestionBank = "QA_QuestionBank";
        public const string QA_Sheet = "QA_Sheet";
        public const string QA_LeaveFeedBackReport = "LeaveFeedBackReport";

        #region Onboard
        /// <summary>
        /// Onboard matches ModuleMasterTemp.Onboard (0x138f, 5007). The OB_ constants below mostly
        /// keep their prefix in the text, while the asset keys do not.
        /// </summary>
        public const string Onboard = "Onboard";
        public const string OB_GroupMaster = "OB_GroupMaster";
        public const string OB_DocCategory = "OB_DocCategory";
        public const string OB_DocMgmt = "OB_DocMgmt";
        public const string OB_CandidateInfo = "OB_CandidateInfo";
        public const string CandidateMaster = "CandidateMaster";
        /// <summary>
        /// The asset texts drop the OB_ prefix. AssetMast, ManageAsset and ReceiveAsset match
        /// SubModuleTemp members 6265, 6266 and 6269.
        /// </summary>
        public const string OB_AssetMast = "AssetMast";
        public const string OB_ManageAsset = "ManageAsset";
        public const string OB_ReceiveAsset = "ReceiveAsset";
        //Candiate Master
        public const string OB_Titles = "OB_Titles";
        #endregion

        #region Recruitment
        //vacancy management    
        public const string Recruitment = "Recruitment";
        public const string RE_ManageEntities = "RE_ManageEntities";
        public const string RE_Configuration = "Configuration";
        public const string RE_ManageVacancy = "RE_ManageVacancy";
        public const string RE_ManageCandidate = "RE_ManageCandidate";
        public const string RE_VacancyAllocation = "RE_VacancyAllocation";
        public const string RE_VacancyOwner = "RE_VacancyOwner";
        public const string RE_VacancyRequestor = "RE_VacancyRequestor";
        public const string RE_VacancyBoard = "RE_VacancyBoard";
        //offer generation
        public const string RE_ManageEmployee = "RE_ManageEmployee";
        public const string RE_ManageCTC = "RE_ManageCTC";
        public const string RE_OfferGeneration = "RE_OfferGeneration";
        public const string RE_OfferApprove = "RE_OfferApprove";
        public const string RE_EmailSend = "RE_EmailSend";
        //Recruitment new FLow Br
        public const string Vacancy_Request = "Vacancy_Request";
        public const string Vacancy_Approve = "Vacancy_Approve";
        public const string RE_CandidateInfo = "RE_CandidateInfo";
        public const string RE_InterviewerList = "RE_InterviewerList";
        public const string RE_InterviewSch = "RE_InterviewSch";
        public const string RE_SchFollowUp = "RE_SchFollowUp";
        public const string RE_CandidateStatus = "RE_CandidateStatus";
        public const string RE_MyInterViewsList = "RE_MyInterViewsList";
        //other
        public const string RE_VacancyCodeUpdate = "RE_VacancyCodeUpdate";
        /// <summary>
        /// The two candidate-to-employee paths, with and without onboarding, match SubModuleTemp
        /// 6281 and 6288. These values are not adjacent, so no code order between them follows from
        /// the numbers.
        /// </summary>
        public const string RE_CanToEmpWith_OB = "RE_CanToEmpWith_OB";
        public const string RE_CanToEmpWithout_OB = "RE_CanToEmpWithout_OB";      
        //JD
        public const string RE_JDSkills_str = "RE_JDSkills";
        public const string RE_JDRights_str = "RE_JDRights";
        public const string RE_JDRoleInfo_str = "RE_JDRoleInfo";
        public const string RE_JDResponsibility_str = "RE_JDResponsibility";
        public const string RE_JDQualification_str = "RE_JDQualification";
        //Budget
        public const string RE_BudgetAddOn = "BudgetAddOn";
        public const string RE_BudgetView = "BudgetView";
        public const string RE_BudgetTransaction = "BudgetTransaction";
        public const string RE_SourceMast = "RE_SourceMast";

        public const string RE_Dashboard = "RE_Dashboard";
        #endregion
        // Admin
        public const string Admin = "Admin";

        /// <summary>
        /// Admin setup keys. Mobile_Setup, ScheduleJob and RecalSettings match SubModuleTemp 6289,
        /// 6127 and 6290.
        /// </summary>
        public const string Mobile_Setup = "Mobile_Setup";
        public const string ScheduleJob = "ScheduleJob";
        public const string RecalSettings = "RecalSettings";
        
        public const string PolicyDocument_str = "PolicyDocument";
        
        //module
        public const string APIConfiguration_str = "APIConfiguration";
        public const string SwipeAPIConfig_str = "SwipeAPIConfig";

        public const string AttendanceClockInOut = "AttendanceClockInOut";

        #region GeoFencing, TimeZone
        /// <summary>
        /// Geofence keys. They match SubModuleTemp FenceMaster (6291), Fence_Approval (6293),
        /// FenceActivation (6297) and FenceAllocationToShift (6294). FenceAllocationToEmployee is
        /// 6584, well away from the rest.
        /// </summary>
        public const string FenceMaster_Str = "FenceMaster";
        public const string Fence_Approval_Str = "Fence_Approval";
        public const string FenceActivation_Str = "FenceActivation";
        public const string FenceAllocationToShift_str = "FenceAllocationToShift";
        public const string TimeZoneGroupAllocation_str = "TimeZoneGroupAllocation";

        public const string FenceAllocationToEmployee_str = "FenceAllocationToEmployee";
        #endregion

        #region Exit

        /// <summary>
        /// ExitMgmt matches ModuleMasterTemp.ExitMgmt (0x1390, 5008). The exit pages use the mixed
        /// prefixes EX_ and Ex_, which must be matched with exact case.
        /// </summary>
        public const string ExitMgmt_Str = "ExitMgmt";
        public const string Exit_Setup_Str = "Exit_Setup";
        public const string EX_ResignRequest_Str = "EX_ResignRequest";
        /// <summary>
        /// The text is HRReview with no EX_ prefix, and it matches SubModuleTemp.HRReview (6328).
        /// </summary>
        public const string EX_HRReview_Str = "HRReview";

        public const string EX_Category_Str = "EX_Category";

        public const string EX_ClearanceApproval_Str = "EX_ClearanceApproval";

        public const string Ex_RequestApproval_Str = "Ex_RequestApproval";

        #endregion

        #region Audit Log

        /// <summary>
        /// Audit log labels are readable phrases with spaces, not identifiers, so they can't match
        /// any enum member name. Each label names one request type, and the wording of one label
        /// must not be reused for another.
        /// </summary>
        public const string LeaveApp_logNm = "Leave Application";
        public const string LeaveCancel_logNm = "Leave Cancellation";
        public const string TimeOff_logNm = "Time Off Request";
        public const string Swipe_logNm = "Swipe Request";
        public const string ShiftChange_logNm = "Shift Change Request";
        public const string LeaveAdj_logNm = "Leave Adjustment Request";
        public const string LeaveEnch_logNm = "Leave Encashment Request";
        public const string TravelExpense_logNm = "Travel Expense Request";
        public const string VacancyRequest_logNm = "Vacancy Request";
        public const string OTRequest_logNm = "OT Request";
        public const string Timesheet_logNm = "Timesheet Request";

        #endregion

        #region PMS_Str
        /// <summary>
        /// PMS matches ModuleMasterTemp.PMS (0x1391, 5009). Many texts below start with PM_ while
        /// the constant names start with PMS, for example PMSDefinePeriod_Str holds PM_Period,
        /// which matches SubModuleTemp 6348.
        /// </summary>
        public const string PMS_Str = "PMS";
        public const string PMSGroupMaster_Str = "PM_GroupMaster";
        public const string PMSDefinePeriod_Str = "PM_Period";
        public const string PMSReviewCycle_Str = "PM_ReviewCycle";
        public const string PM_TargetApproval_Str = "PM_TargetApproval";
        public const string PMSGoalAchievement_Str = "PM_GoalAchieve";
        public const string PMSConfiguration_str = "Configuration";
        public const string PMSGoalAssign_Str = "PM_GoalAssign";
        public const string PMSGoalAssignMgr_Str = "PM_GoalAssignManager";
        public const string PM_GoalReview_Str = "PM_GoalReview";
        public const string PM_MyAppraisal_Str = "PM_MyAppraisal";
        public const string PM_MyDashboard_Str = "PM_MyDashboard";
        public const string PMSGoalTarget_Str = "PM_Target";
        public const string PMSGoal_Str = "PM_ManageGoal";
        public const string PMSCustomerMast_Str = "PM_CustomerMast";

        public const string PMSExtMaster_Str = "PM_ExtMaster";
        public const string PMSDashboard_Str = "PMSDashboardHr";
        public const string PMSNorm_Str = "PM_Norm";
        public const string PMSCorrectionFact_Str = "PM_CorrectionFactor";
               
        public const string PMGoalLibrary_Str = "PM_GoalLibrary";
        public const string PM_WEImport_Str = "PM_WEImport";

        public const string RK_Offence_Str = "RK_Offence";
        public const string RK_Sickness_Str = "RK_Sickness";
        public const string RK_Achievement_Str = "RK_Achievement";

        public const string PM_SuccessorMast_Str = "PM_SuccessorMast";
        /// <summary>
        /// PM_ResetData matches SubModuleTemp.PM_ResetData, whose value 6556 equals MiscUtiity.
        /// Those two members compare equal and cannot both be case labels in one switch on
        /// SubModuleTemp.
        /// </summary>
        public const string PM_ResetData_Str = "PM_ResetData";
        public const string PM_StartAppraisalWithManagers_Str = "PM_StartAppraisalWithManagers";
        public const string PM_ERecordsReport_Str = "ERecordsReport";
        public const string PM_AutoAppr_Str = "PM_AutoAppr";
        public const string PM_CopyLastManagerRating = "PM_CopyLastManagerRating";

        public const string PM_GapAnalysis_Str = "PM_GapAnalysis";

        #endregion

        #region AOS

        /// <summary>
        /// AOS matches ModuleMasterTemp.AOS (0x1392, 5010). The approve constant holds
        /// AOS_PendingRequest, so its text does not follow its constant name.
        /// </summary>
        public const string AOS_Str = "AOS";
        public const string AOSGroupMaster_Str = "AOS_GroupMaster";
        public const string AOSServiceCategory_Str = "AOS_ServiceCategory";
        public const string AOSConfiguration_Str = "Configuration";
        public const string AOSRequest_Str = "AOS_Request";
        public const string AOSApprove_Str = "AOS_PendingRequest";
        public const string AOSServiceType_Str = "AOS_ServiceType";
        #endregion

        #region SP_Str
        /// <summary>
        /// SP matches ModuleMasterTemp.SP (0x1393, 5011), and SP_Master matches
        /// SubModuleTemp.SP_Master (6395).
        /// </summary>
        public const string SP_Str = "SP";
        public const string SPMaster_Str = "SP_Master";
        #endregion

        #region Visitor
        /// <summary>
        /// Visitor matches ModuleMasterTemp.Visitor (0x1394, 5012). The gate and guard texts
        /// GateMaster and Guard drop the VM_ prefix that the other visitor keys keep.
        /// </summary>
        public const string Visitor_Str = "Visitor";
        public const string VM_GateMast_Str = "GateMaster";
        public const string VM_Visitor_Str = "VM_Visitor";
        public const string VM_Guard_Str = "Guard";
        public const string VM_GateEmpAccess_Str = "VM_GateEmpAccess";
        public const string VM_Configuration_Str = "Configuration";
        public const string VM_VisitorReq_Str = "VM_VisitorReq";
        public const string VM_GateGuardAccess_Str = "VM_GateGuardAccess";
        #endregion

        #region Change Request
        /// <summary>
        /// CR matches ModuleMasterTemp.CR (0x1395, 5013), and CR_Request matches
        /// SubModuleTemp.CR_Request (6487).
        /// </summary>
        public const string CR_Str = "CR";
        public const string CRConfiguration_Str = "Configuration";
        public const string CR_Request_Str = "CR_Request";
        #endregion

        #region International 
        /// <summary>
        /// International is 13 in ModuleMasterTemp. SponsorMaster and GratuitySlab match
        /// SubModuleTemp 0x134 (308) and 310.
        /// </summary>
        public const string International_Str = "International";
        public const string SponsorMaster_Str = "SponsorMaster";
        public const string GratuityReport_Str = "GratuityReport";
        public const string GratuitySlab_Str = "GratuitySlab";
        #endregion

        #region Loan
        public const string Loan_str = "Loan";
        public const string UpdateSBIRate_str = "LoanSBIRate";
        #endregion Loan

        #region Reimbursement
        /// <summary>
        /// The text Reimbursement_HR differs from ModuleMasterTemp.Reim_HR (0x1396, 5014) and from
        /// ModuleMasterTemp.Reimbursement (5). It can't be parsed by name into either.
        /// </summary>
        public const string ReimHR_str = "Reimbursement_HR";
        public const string Reim_Configuration_str = "Configuration";
        public const string Reim_Request_str = "Reim_Request";
        #endregion Reimbursement

        /// <summary>
        /// ArrPayslipNote and SuppPayslipNote match SubModuleTemp 0x13e (318) and 0x13d (317). The
        /// SubModuleTemp member for the plain note is the plural PayslipNotes (316).
        /// </summary>
        public const string PayslipNote_str = "PayslipNote";
        public const string SuppPayslipNote_str = "SuppPayslipNote";
        public const string ArrPayslipNote_str = "ArrPayslipNote";
        /// <summary>
        /// Unlike the constants around it, this is a static field, so it is read at run time and
        /// can be reassigned. It can't be used as a switch case label or an attribute argument, and
        /// every reader sees the latest assignment.
        /// </summary>
        public static string JVData = "JVData";
        /// <summary>
        /// Two choices numbered 1 and 2, with no zero member. A default-initialised value is 0 and
        /// is not defined in this enum.
        /// </summary>
        public enum AttenPolicyType
        {
            AttenGroupMaster = 1,
            ShiftMast = 2
        }
       
        /// <summary>
        /// Policy switches numbered 1 to 6 without gaps. This enum shares its name stem with the
        /// AttendancePolicy_Str constant and SubModuleTemp.AttendancePolicy (6096), but those are
        /// separate codes.
        /// </summary>
        public enum AttendancePolicy
        {
            DayWorking = 1,
            ActivateLateMarkPolicies = 2,
            LateMarkConversionRation = 3,
            ActivateOverTimePolicies = 4,
            ActivateLateTimePolicies = 5,
            Compensatory = 6
        }


        /// <summary>
        /// Filter choices from 0 to 5. All is 0, so a default-initialised value means All. Current
        /// and Left select one group each, and the last three differ only in how unsettled cases
        /// are treated.
        /// </summary>
        public enum EmpSettleType
        {
            All = 0,
            Current = 1,
            Left = 2,
            IncludeUnSettled = 3,
            ExcludeUnSettled = 4,
            UnSettledOnly = 5
        }

        /// <summary>
        /// Each status carries a display text through StringValue. The values are spread out and
        /// none is 0, so a default-initialised EmpStatus is not a defined member and Enum.IsDefined
        /// returns false for it. NotJoined's text contains a space, while its member name does not.
        /// </summary>
        public enum EmpStatus
        {
            [StringValue("Active")]
            Active = 0x41,
            [StringValue("Transferred")]
            Transferred = 0x54,
            [StringValue("Resigned")]
            Resigned = 0x45,
            [StringValue("Retired")]
            Retired = 0x52,
            [StringValue("Sacked")]
            Sacked = 0x53,
            [StringValue("VRS")]
            VRS = 0x56,
            [StringValue("Expired")]
            Expired = 0x50,
            [StringValue("Offered")]
            Offered = 0x4F,
            [StringValue("Not Joined")]
            NotJoined = 0x4E,
            [StringValue("Absconding")]
            Absconding = 0x42
        }

        /// <summary>
        /// NA is 0, so a default-initialised value is NA. SecurityGuard is 4 here but 3 in
        /// UserType, so converting between the two enums by number gives the wrong member: UserType
        /// 3 cast to HRUserType becomes Manager.
        /// </summary>
        public enum HRUserType
        {
            NA = 0,
            Self = 1,
            HR = 2,
            Manager = 3,
            SecurityGuard = 4
        }

        /// <summary>
        /// Utility choices numbered 1 to 10 without gaps. The member names use underscores, and
        /// ToString returns them as written, such as Reset_Leave_Record.
        /// </summary>
        public enum LeaveUtilities
        {
            Update_from_STD_Leave_Master = 1,
            Update_and_Carry_Forward_from_Last_Year = 2,
            Recalc_Used_Leave_from_Process_data = 3,
            Update_Used_Leave_from_Muster = 4,
            Calculate_PL_for_Current_Year_on_the_Basis_of_Last_Year_Atten = 5,
            Delete_Multiple_Records = 6,
            LTC_Master = 7,
            Reset_Leave_Record = 8,
            Repair_Leave_Records = 9,
            Adjustment_Of_Year_Pattern = 10
        }

        /// <summary>
        /// Entry is 1 and Report is 2. There is no zero member, so a default-initialised value is
        /// undefined.
        /// </summary>
        public enum ManagerEmployeeType
        {
            Entry = 1,
            Report = 2
        }


        /// <summary>
        /// Values mix hex and decimal and are out of order. For example, Bank is 0x12 (18) while
        /// Department is 9. Only the number matters, and member order gives no ranking.
        /// </summary>
        public enum ModuleMaster
        {
            EmpInfo = 0x1,
            WorkFlow = 0x2,
            Leave = 0x3,
            AttenMuster = 0x4,
            /// <summary>
            /// Atten and AttenMuster share the value 4, so they compare equal. A cast from 4 can't
            /// tell which was meant, and ToString may return either name.
            /// </summary>
            Atten = 0x4,
            LeaveWF = 0x6,
            LeaveAdjEnc = 0x5,
            PageField = 0xF,
            SelfService = 0x11,
            Unit = 0xC,
            Bank = 0x12,
            Grade = 7,
            Lang_Mast = 0x13,
            Department = 9,
            CurrencyMast = 20,
            Policy = 0x15,
            Branch = 8,
            State = 0x16,
            Designation = 10,
            Category = 13,
            Skill = 0x17,
            CustomField = 25,
            Division = 11,
            SignatureMaster = 0x1a,
            Company = 0x10,
            CompanyTransfer = 0x1c,
            Month = 30,
            UA = 0x1f,
            Loan = 0x20,
            SummaryVariables = 0x21,
            SlabGroup = 0x22,
            ColumnSetup = 0x23,
            Tax = 0x24,
            ColumnMaster = 0x1b,
            Salary = 40,
            Reimbursement = 0x27,
            Statutory = 0x29,
            Supplementary = 0x2a
        }

        /// <summary>
        /// Two ranges: the core modules run from 1 to 13, and the others start at 0x1389 (5001) and
        /// end at Reim_HR, 0x1396 (5014). For example, Time is 0x138c, which is 5004.
        /// </summary>
        public enum ModuleMasterTemp
        {
            Configuration = 0x1,
            UserAccess = 0x2,
            HRIS = 0x3,
            Leave = 0x4,
            Reimbursement = 0x5,
            Loan = 0x6,
            Payroll = 0x7,
            Tax = 0x8,
            ReportWriter = 0x9,
            Statutory = 10,
            Budgeting = 11,
            Services = 12,
            International = 13,
            /// <summary>
            /// First member of the upper range. From here every value is one more than the one
            /// before it, up to 0x1396.
            /// </summary>
            Admin = 0x1389,
            SelfService = 0x138a,
            Leave_HR = 0x138b,
            Time = 0x138c,
            TravelExpense = 0x138d,
            Recruitment = 0x138e,
            Onboard = 0x138f,
            ExitMgmt = 0x1390,
            PMS = 0x1391,
            AOS = 0x1392,
            SP = 0x1393,
            Visitor = 0x1394,
            CR = 0x1395,
            Reim_HR = 0x1396
        }

        /// <summary>
        /// Codes from 1 to 151, listed out of order with gaps and mixed hex, such as PaymentOption
        /// 0x91 (145). Each value is used once. Names repeat in SubModuleTemp with different
        /// numbers, so PersonalDetail is 1 here but 0xfd (253) there.
        /// </summary>
        public enum SubModule
        {
            PersonalDetail = 1,
            VisaMaster = 2,
            EmpSkill = 3,
            Qualification = 4,
            DrivingLicDetail_Family = 5,
            EmpUserLogin = 6,
            FamilyMem = 7,
            PFNominee = 8,
            EmpLang = 9,
            PreExp = 10,
            PassportDetail_Family = 11,
            VaccinationDetail = 12,
            Apr_Level_Mast = 13,
            LeaveCategory = 22,
            AttenTypeMaster = 23,
            HolidayList = 24,
            HolidayCal = 25,
            EmpHoliday = 26,
            ShortLeaveTrans = 34,
            MyAttendanceSetup = 49,
            Grade = 35,
            Lang_Mast = 78,
            Department = 37,
            CurrencyMast = 79,
            EmpGroup = 20,
            DivisionMaster = 39,
            SignatureMaster = 86,
            Company = 53,
            CompanyTransfer = 88,
            UserMaster = 91,
            UserGroupMaster = 93,
            LoanDist = 95,
            LoanType = 97,
            EmpLoan = 98,
            ColumnSetup = 101,
            TaxSectionMaster = 103,
            EmployeeWiseFlag = 106,
            Expenses = 108,
            Reim_mas = 113,
            stdreim = 114,
            reim_trans = 115,
            PrevSal = 123,
            ESIDeclaration = 126,
            FormA1 = 129,
            UA_GroupEntityDataFilter = 147,
            MenuWiseUserRole = 148,
            UA_GroupMenuRights = 151,
            LeaveGroup = 27,
            SwipeReqCategory = 28,
            TeamMast = 29,
            LeaveAdjTrans_Adj = 30,
            LeaveAdjTrans_Ench = 0x1f,
            ShiftMast = 0x20,
            AttenGroupMaster = 0x21,
            AttenSwipeTrans = 0x2b,
            AssignUnassignGroup = 0x2c,
            DailyAtten = 0x2d,
            AttenSwipes = 0x2f,
            ShiftAssignment = 0x30,
            OT = 50,
            ContactDetails = 0x34,
            SwipeReqSetup = 0x37,
            SwipeReqApproval = 60,
            PageFields = 0x33,
            SelfServiceApproval = 0x4c,
            Statutory = 0x49,
            EmpUnit = 40,
            BankMaster = 0x4d,
            PolicyTypeMast = 80,
            EmpBranch = 0x24,
            State = 0x51,
            Designation = 0x26,
            Category = 0x29,
            SkillMast = 0x52,
            CustomField = 84,
            EmpCustomField = 0x55,
            Month = 90,
            EmployeeWiseLeave = 0x59,
            SemiCol_Mast = 0x60,
            LeaveUtility = 0x63,
            SlabGroupMaster = 100,
            EmpLTA = 0x66,
            UserSetup = 0x6b,
            LoanTrans = 0x69,
            TDSChallanEntry = 0x6d,
            SalaryHead = 0x57,
            BatchMast = 0x76,
            StatutoryTracking = 0x77,
            ReimbursementUtility = 120,
            EmpRequest = 0x79,
            LoanBasket = 0x7a,
            Form16 = 0x7c,
            SalaryProcess = 0x80,
            SuperAnnuation = 0x7f,
            Form11_PFDeclartion = 130,
            Form2_PFNominee = 0x83,
            PaymentOption = 0x91
        }

        /// <summary>
        /// The largest code list here. It mixes small values, values near 300, the 5000 range and
        /// the 6000 range, and several numbers are written twice under different names. Any two
        /// members with equal values compare equal and cannot both appear as case labels in one
        /// switch.
        /// </summary>
        public enum SubModuleTemp
        {
            Configuration = 0x1,
            UserAccess = 0x2,
            UserConfig = 3,
            MenuConfig = 4,
            PageConfig = 5,
            Allocation = 6,
            Reports_UA = 7,
            UserGroup = 8,
            UserRole = 9,
            Users = 10,
            HeaderModule = 11,
            Module = 12,
            MenuInformation = 13,
            PageFieldAccess = 14,
            GroupUsers = 15,
            GroupMenuRights = 0x10,
            GroupFieldRights = 0x11,
            MenuWiseUserRole = 0x12,
            CostCenterRights = 0x13,
            ConstantMaster = 20,
            MenuQuickLink = 0x15,
            /// <summary>
            /// Jumps to 0x111 (273), next to SetPassword at 0x11f (287), while the members around
            /// it run 20 to 22.
            /// </summary>
            PasswordPolicies = 0x111,
            SetPassword = 0x11f,
            UserLogReport = 0x16,
            HRIS = 0x17,
            Company = 0x18,
            CC = 0x19,
            Employee = 0x1a,
            Signatories = 0x1b,
            Reports_HRIS = 0x1c,
            ManageCompany = 0x1d,
            CompanyTransfer = 30,
            Grade = 0x1f,
            State = 0x20,
            Branch = 0x21,
            Department = 0x22,
            Designation = 0x23,
            Division = 0x24,
            AdditionalGroup = 0x25,
            CustomFields = 0x26,
            PolicyType = 0x27,
            Currency = 40,
            MergeMaster = 0x29,
            Unit = 0x2a,
            Project = 0x2b,
            Category = 0x2c,
            Bank = 0x2d,
            Language = 0x2e,
            Skill = 0x2f,
            EmployeeMaster = 0x30,
            PreviousJobExperience = 0x31,
            /// <summary>
            /// 0x135 is 309, far from the neighbours near 50, next to SponsorMaster (308) and
            /// GratuitySlab (310).
            /// </summary>
            LocalInfo = 0x135,
            Attrition = 50,
            Transfers = 0x33,
            EmpbyMaker = 0x34,
            EmpbyChecker = 0x35,
            ReportWriter_HRIS = 0x36,
            CountReport_HRIS = 0x37,
            TransferReport = 0x38,
            DateListingReport = 0x39,
            NomineeReport = 0x3a,
            Attendance = 0x3b,
            Leave = 0x3c,
            GradeWise_Leave = 0x3d,
            EmployeeWiseLeave = 0x3e,
            Utilities_Leave = 0x3f,
            Reports_Leave = 0x40,
            Reimbursement = 0x41,
            GradeWise_Reim = 0x42,
            EmployeeWise_Reim = 0x43,
            VoucherEntry_Reim = 0x115,
            Utilities_Reim = 0x44,
            Reports_Reim = 0x45,
            Loan = 70,
            Distribution = 0x47,
            LoanType = 0x48,
            ManageAccount = 0x49,
            Transactions = 0x4a,
            Adjustment = 0x4b,
            LoanProcessing = 0x4c,
            Reports_Loan = 0x4d,
            Payroll = 0x4e,
            SalaryStructure = 0x4f,
            CTC = 80,
            SalaryProcess = 0x51,
            PaymentOption = 0x52,
            Supplementary = 0x53,
            SalarySlips = 0x54,
            CreateTemplate = 0x12f,
            ComparisonReports = 0x55,
            PaymentAuthorization = 0x56,
            Arrears = 0x57,
            FinalSettlement = 0x58,
            BonusCalculation = 0x59,
            Gratuity_Payroll = 90,
            FinancialReports = 0x5b,
            ComponentSetup = 0x5c,
            SheetMode = 0x5d,
            BulkMode = 0x5e,
            Proposed = 0x5f,
            Approved = 0x60,
            Current = 0x61,
            PreviousSalDetails = 0x62,
            Paytimebasket = 0x63,
            RunProcess = 100,
            DeleteProcessData = 0x65,
            LockMonth = 0x66,
            UnlockMonth = 0x67,
            EmpCountAnalysis = 0x68,
            GenerateLetter = 0x69,
            GenerateFile = 0x6a,
            RBIFormat = 0x6b,
            BankRegistration = 0x6c,
            BankPayment = 0x6d,
            StandardHeads = 110,
            SalaryHeads = 0x6f,
            SummaryVariables = 0x70,
            DefineSlab = 0x71,
            MonthlyPayslip = 0x72,
            YearlyPayslip = 0x73,
            RunSupplementary = 0x74,
            DeleteSupplementary = 0x75,
            SuppPayslip = 0x76,
            RunArrears = 0x77,
            DeleteArrears = 120,
            ArrPayslip = 0x79,
            Projection = 0x7a,
            Statement = 0x7b,
            JournalVoucher = 0x7c,
            JV_JSON = 0x13f,
            ReconciliationReport = 0x7d,
            IncrementHistory = 0x7e,
            JournalVoucherTally = 0x7f,
            PriorityDeductionList = 0x80,
            MonthlyDetail = 0x81,
            MonthlySummary = 0x82,
            SalaryPayment = 0x83,
            AuthorizePayment = 0x84,
            MakePayment = 0x85,
            Entries = 0x86,
            Reports_Tax = 0x87,
            ChallanEntry = 0x88,
            AdjustmentEntry = 0x89,
            IncomeTaxSlabs = 0x8a,
            TaxLimits = 0x8b,
            EmployeeWiseFlags = 140,
            TaxReceiptEntry = 0x8d,
            IncomeTax = 0x8e,
            PerksandInvestments = 0x8f,
            TaxProjector = 0x90,
            TDSChallan = 0x91,
            Form16 = 0x92,
            Form24Q = 0x93,
            TaxReports = 0x94,
            Setups = 0x95,
            SuperAnnuation = 150,
            LTAControl = 0x97,
            Form12BB = 0x98,
            Form12BA = 0x99,
            ReportWriter_Salary = 0x9a,
            Detailed = 0x9b,
            Summary = 0x9c,
            Proportionate = 0x9d,
            CrossTab = 0x9e,
            Tools = 0x9f,
            Letterwriting = 160,
            Letterwriting_Temp = 0x130, // 304
            XLBuilder = 0xa1,
            FileGenerator = 0xa2,
            FormF = 0xa3,
            Statutory = 0xa4,
            PF = 0xa5,
            ESI = 0xa6,
            PT = 0xa7,
            LWF = 0xa8,
            Bonus = 0xa9,
            StatutoryTracking = 0xaa,
            Gratuity_Statutory = 0xab,
            eChallan = 0xac,
            Form2Nominee = 0xad,
            Form11Declaration = 0xae,
            Form7 = 0xaf,
            DeclarationForm = 0xb0,
            CountReport_Statutory = 0xb1,
            A1Form = 0xb2,
            FormCSlip = 0xb3,
            FormCRegister = 180,
            Budgeting = 0xb5,
            BudgetAreas = 0xb6,
            DefineBudget = 0xb7,
            /// <summary>
            /// PersonalDetail and EmpPersonal are both 0xfd (253), and the family, nominee,
            /// language, visa, passport, licence and bank entries below pair up the same way. For
            /// example, EmpVisa and VisaMaster are both 0x105 (261), so a parse or cast of 261 can
            /// return either name.
            /// </summary>
            PersonalDetail = 0xfd, // 253
            VisaMaster = 0x105, // 261
            Qualification = 0x100, // 256
            DrivingLicDetail_Family = 0x107, // 263
            EmpUserLogin = 0xbd, // 189
            FamilyMem = 0x101, // 257
            PFNominee = 0x102, // 258
            EmpLang = 0x103, // 259
            Pre_Exp = 0xc1, // 193
            PassportDetail_Family = 0x106, // 262
            VaccinationDetail = 0xc3, // 195
            BankDetail = 0x108, // 264
            Policies = 0xc5, // 197
            Sureties = 0xc6, // 198
            SocialResp = 0xc7, // 199
            Liabilities = 200, // 200
            RelInOrg = 0xc9, // 201
            EmpGroup = 0xca, // 202
            ContactDetails = 0xcb, // 203
            SelfService = 0xcc, // 204
            Statutory_HRIS = 0xcd, // 205
            employee = 0xce, // 206
            EmployeeCard = 0xcf, // 207
            EmpCustomField = 0xd0, // 208
            empinfo = 0xd1, // 209
            EmployeeFlagSetting = 210, // 210
            Prevsal = 0xd3, // 211
            Import = 0xd4, // 212
            Reim_mas = 0xd5, // 213
            GroupWiseMenuActivation = 0xd6, // 214
            PageFields = 0xd7, // 215
            AppSetUp = 0xd8, // 216
            CopyHead = 0xd9, // 217
            PrintOrder = 0xda, // 218
            ColumnSetup = 0xdb, // 219
            BatchMast = 220, // 220
            BonusGeneration = 0xdd, // 221
            BonusFormCSlip = 0xde, // 222
            BonusFormCReg = 0xdf, // 223
            ManageSupplementary = 0xe1, // 225
            RwCategory = 0xe7, // 231
            EmployeeLeaveImport = 0xe8, // 232
            MultipleGroup = 0x112, // 274
            Registration_IC = 0x109, // 265
            UtilEmpCode = 0x121, // 289
            UtilTicketNo = 0x122, // 290
            UtilEmpName = 0x123, // 291
            /// <summary>
            /// Decimal 5025, while SubModule.HolidayCal is 25.
            /// </summary>
            HolidayCal = 5025, // 5025
            /// <summary>
            /// The Employment to EmpBank run goes from 250 to 264 without gaps. From EmpPersonal
            /// onward, its members alias the older names above with the same values.
            /// </summary>
            Employment = 250, // 250
            EmpContact = 0xfb, // 251
            EmpStatutory = 0xfc, // 252
            EmpPersonal = 0xfd, // 253
            EmpUDF = 0xfe, // 254
            EmpGroupDetail = 0xff, // 255
            EmpQualification = 0x100, // 256
            EmpFamily = 0x101, // 257
            EmpNominee = 0x102, // 258
            EmpLanguage = 0x103, // 259
            EmpSkill = 0x104, // 260
            EmpVisa = 0x105, // 261
            EmpPassport = 0x106, // 262
            EmpDrivingLicense = 0x107, // 263
            EmpBank = 0x108, // 264
            OTPAuth = 0x113, // 275
            ForgotPass = 0x114, // 276
            expenseOthers = 0x116, // 278
            expenseRentPaid = 0x117, // 279
            expenseAccommodation = 280, // 280
            expenseVehicle = 0x119, // 281
            expenseDed80G = 0x11a, // 282
            expenseLossfrmHouse = 0x11b, // 283
            expenseTDSOnOtherIncome = 305, // 305
            FileReportWriterFTPLog = 0x11d, // 285
            MenuWiseRoleView = 0x12e, // 302
            SponsorMaster = 0x134, // 308
            GratuitySlab = 310, // 310
            MenuQuickLink_Payroll = 0x13b, // 315
            PayslipNotes = 316, // 316
            SuppPayslipNote = 0x13d, // 317
            ArrPayslipNote = 0x13e, // 318
            Admin = 230, // 230
            /// <summary>
            /// Many members in this run equal the SubModule value plus 5000. For example, ShiftMast
            /// is 32 there and 5032 here, and SwipeReqApproval is 60 and 5060. This does not hold
            /// for all: LeaveCategory is 22 there and 5089 here, and LeaveGroup is 27 and 5079, so
            /// don't derive codes by adding 5000.
            /// </summary>
            Aprlevel_Mast = 5013,
            EmpHoliday = 5026,
            SwipeReqCategory = 5028,
            LeaveAdjTrans_Adj = 5030,
            LeaveAdjTrans_Ench = 5031,
            ManageAdjEnchData = 6494,
            ShiftMast = 5032,
            AttenGroupMaster = 5033,
            ShortLeaveTrans = 5034,
            AttenSwipeTrans = 5043,
            AssignUnassignGroup = 5044,
            DailyAtten = 5045,
            ShiftRequest = 5046,
            AttenSwipes = 5047,
            ShiftAssignment = 5048,
            OverTime = 6070,
            SwipeReqSetup = 5055,
            OTRequestSetup = 5058,
            ShiftChangeRequestSetup = 5059,
            SwipeReqApproval = 5060,
            LeaveAdjTrans_EnchAppr = 5064,
            LeaveAdjTrans_AdjAppr = 5065,
            AssignHolidayCal = 5066,
            AssignPriAppr = 5070,
            AssignSecAppr = 5071,
            WorkModule_Mast = 5072,
            SelfServiceApproval = 5076,
            Workflow = 5077,
            LeaveApplication = 5078,
            LeaveGroup = 5079,
            LeaveSettings = 5080,
            LeaveApproval = 5081,
            LeaveCancellationApproval = 5082,
            LeaveCancellationRequest = 5083,
            LeaveRegister = 5084,
            LeaveDashboard = 5085,
            AttenTypeMaster = 5086,
            /// <summary>
            /// 0x199a is 6554, written in hex among decimal neighbours. It does not collide with
            /// any other member.
            /// </summary>
            DailyMusterDBExport = 0x199a, // 6554
            LeaveCategory = 5089,
            Attendance_HR = 5090,
            /// <summary>
            /// The self-service codes start at 0x1770 (6000) and run to SS_CustomField at 6012.
            /// SS_TaxEligibility 0x177f (6015) and SS_InvestmentEntries 0x1780 (6016) continue the
            /// run, while SS_PersonalDetail and SS_Statutory jump to 6111 and 6112.
            /// </summary>
            SS_SelfService = 0x1770, // 6000
            SS_EmpCardProfile = 0x1771, // 6001
            SS_ContactDetails = 0x1772, // 6002
            SS_Qualification = 0x1773, // 6003
            SS_PreviousExperience = 0x1774, // 6004
            SS_FamilyMember = 0x1775, // 6005
            SS_DrivingLicDetail = 0x1776, // 6006
            SS_Visa = 0x1777, // 6007
            SS_Passport = 0x1778, // 6008
            SS_EmployeeSkill = 0x1779, // 6009
            SS_EmployeeLang = 0x177a, // 6010
            SS_NomineeDetails = 0x177b, // 6011
            SS_CustomField = 0x177c, // 6012
            SS_PersonalDetail = 6111,
            SS_Statutory = 6112,
            SS_PrevSalPreviousEmpForm16 = 6171,
            SS_ApprovePreviousEmpForm16 = 6177,
            SS_TaxEligibility = 0x177f, // 6015
            SS_ApproveInvestmentEntries = 6117,
            SS_ApprovalRequest = 6047,
            SS_InvestmentEntries = 0x1780, // 6016
            SS_ModuleConfig = 6087,
            HR_Dashboard = 6400,
            AssignUserGroup = 6042,
            CTCPublishUnpublish = 6513,
            PayslipPublishUnpublish = 6106,
            TaxProjPublishUnpublish = 6107,
            Form16PublishUnpublish = 6108,
            Form12BAPublishUnpublish = 6109,
            Leave_Workflow = 6089,
            EnchAdjustment_Workflow = 6120,
            Swipe_Workflow = 6092,
            ShiftChange_Workflow = 6104,
            Attendance_Workflow = 6095,
            TimeOff_Workflow = 6099,
            OverTime_Workflow = 6101,
            ManageProfile = 6043,
            SplitRequest = 6046,
            MenuQuickLink_HR = 6517,
            Leave_Req = 6027,
            Leave_ReportBuilder_HR = 6077,
            Adj_EnchReportBuilder = 6152,
            Adj_Ench_Report_Manager = 6168,
            Leave_Approve = 6035,
            Leave_PendingReq = 6049,
            Substitute_Approve = 6123,
            Leave_Report_Manager = 6155,
            Adjustment_Approve = 6121,
            Enchcashment_Approve = 6122,
            Adjustment_PendingRequest = 6131,
            Encashment_PendingRequest = 6132,
            LeaveEmailTempConfig = 6118,
            LeaveAdjEnchEmailTempConfig = 6178,
            ManageTeam = 6050,
            Leave_Planner = 6468,
            AssignTeam = 6129,
            LeaveCategory_HR = 6051,
            Leave_Configuration = 6090,
            Leave_Feedback = 6218,
            Offboard_Feedback = 6339,
            Clearance_Feedback = 6340,
            MenuQuickLink_Dashboard = 6526,
            Atten_ReportBuilder_HR = 6081,
            ImportDailyAttendance = 6064,
            ImportMuster = 6126,
            MusterAdv = 6591,
            ShiftAllocation = 6066,
            AutoShiftAllocation = 6511,
            ShiftAllocation_Mgr = 6398,
            ShiftDeallocation = 6176,
            ShiftDeallocation_Mgr = 6399,
            ShiftAllocationAttenGrp = 6175,
            MyAttendanceReportSetup = 6097,
            MusterAdvanceSetup = 6582,
            MusterEntrySetup = 6592,
            MonthlyMuster = 6138,
            RecalculateAttendance = 6128,
            AttendancePolicy = 6096,
            Attendance_Report_Manager = 6164,
            Attendance_Manager = 6311,
            Attendance_MobileSwipe_Manager = 6310,
            DefineShift = 6063,
            AttendanceGroup = 6062,
            AttendanceType = 6061,
            ShiftRule = 6383,
            AssignApprover = 6113,
            Approver_Allocation = 6550,
            AttendanceDashboard_Manager = 6406,
            Memorandum = 6508,
            RecalService = 6344,
            MiscUtiity = 6556,
            MarkRevokeIO_X = 6124,
            ScheduleJob = 6127,
            ScheduleJob_Atten = 6467,
            ManageAttendance = 6130,
            ShiftChange_Req = 6031,
            MonthlyMusterAPIConfig = 6577,
            TSConfiguration = 6134,
            TsGroupMaster = 6135,
            TSEntityMaster = 6136,
            TS_Approve = 6198,
            TS_ReportBuilder = 6211,
            TS_Report_Manager = 6213,
            TSEmailTempConfig = 6217,
            TS_Req = 6193,
            TS_Workflow = 6194,
            DefineHolidayCalendar = 6058,
            HolidayCalendarYear = 6137,
            DefineHoliday = 6057,
            AssignCalendar = 6059,
            OptYourHoliday = 6033,
            Swipe_Req = 6028,
            Swipe_Approve = 6036,
            Swipe_PendingReq = 6054,
            Swipe_ReportBuilder = 6141,
            Swipe_Report_Manager = 6166,
            SwipeEmailTempConfig = 6181,
            SwipeCategory = 6055,
            Swipe_Configuration = 6093,
            SwipeAPIConfig = 6523,
            ShiftChange_Approve = 6039,
            ShiftChange_ReportWriter = 6144,
            ShiftChange_Report_Manager = 6162,
            ShiftChangeEmailTempConfig = 6182,
            ShiftChange_Configuration = 6105,
            ShiftChange_PendingReq = 6073,
            ShiftChange_Mob = 6551,
            ShiftChange_Approve_Mob = 6552,
            TimeOff_Req = 6029,
            TimeOff_Approve = 6037,
            TimeOff_PendingReq = 6069,
            TimeOff_Configuration = 6139,
            TimeOffEmailTempConfig = 6153,
            TimeOff_Report_Manager = 6157,
            TimeOff_ReportBuilder = 6147,
            Timeoff_DeleteApprovedReq = 6547,
            OverTime_Approve = 6038,
            /// <summary>
            /// PendingRequest is 6054, the same as Swipe_PendingReq, so the two compare equal and a
            /// cast from 6054 can't tell them apart.
            /// </summary>
            PendingRequest = 6054,
            OverTime_ReportBuilder = 6150,
            OverTime_Report_Manager = 6159,
            OverTimeEmailTempConfig = 6179,
            OverTime_Category = 6341,
            OverTime_Configuration = 6102,
            MyWorkflow = 6021,
            MyApprover = 6170,
            TaxCalculator = 6018,
            OrgChart = 6022,
            OrgChart_Entry = 6180,
            TE_Country = 6184,
            TE_City = 6187,
            TE_TagMast = 6568,
            TE_Request = 6185,
            TE_Approve = 6186,
            TE_PendingRequest = 6204,
            TE_Head = 6188,
            TE_ClassCategory = 6189,
            TE_GroupMast = 6190,
            TE_Limits = 6191,
            TE_Configuration = 6192,
            TE_ReportBuilder = 6196,
            TE_Payment = 6199,
            TEEmailTempConfig = 6201,
            TE_Report_Manager = 6208,
            TravelExpense_Workflow = 6215,
            TE_VoucherTempConfig = 6282,
            TEDashboardManager = 6402,
            QA_Category = 6200,
            QA_QuestionBank = 6202,
            QA_Sheet = 6203,
            OB_GroupMaster = 6221,
            OB_DocCategory = 6222,
            OB_DocMgmt = 6223,
            OB_CandidateInfo = 6224,
            OB_Configuration = 6226,
            OB_CustomField = 6264,
            CandidateMaster = 6234,
            AssetMast = 6265,
            ManageAsset = 6266,
            ReceiveAsset = 6269,
            AssetManagementReport = 6277,
            CandidateReport = 6278,
            OnboardReport = 6320,
            Group_Leave = 6227,
            Group_Attendance = 6228,
            Group_Timesheet = 6229,
            Group_Expense = 6230,
            Group_User = 6231,
            Group_UserHR = 6232,
            Group_OnBoard = 6233,
            OnBoardLogin = 6258,
            RE_ManageEntities = 6236,
            RE_Configuration = 6268,
            RE_Workflow = 6267,
            RE_VacancyEmailTempConfig = 6272,
            RE_Vacancy_Request = 6237,
            RE_Vacancy_Approve = 6238,
            RE_Vacancy_PendingReq = 6259,
            RE_CandidateInfo = 6240,
            RE_ManageVacancy = 6241,
            RE_ManageCandidate = 6242,
            RE_InterviewerList = 6243,
            RE_InterviewSch = 6244,
            RE_SchFollowUp = 6245,
            RE_MyInterViewsList = 6250,
            RE_CandidateStatus = 6251,
            RE_VacancyCodeUpdate = 6283,
            RE_ManageCTC = 6287,
            RE_ManageEmployee = 6252,
            RE_OfferGeneration = 6253,
            RE_OfferApprove = 6254,
            RE_EmailSend = 6255,
            RE_Vacancy_Report_Manager = 6257,
            RE_CanToEmpWith_OB = 6281,
            RE_CanToEmpWithout_OB = 6288,
            RE_OfferCTCTempConfig = 6280,
            RE_BudgetOpening = 6477,
            RE_BudgetTransaction = 6509,
            RE_SourceMast = 6553,
            RE_AdditionalField = 6575,
            Mobile_Setup = 6289,
            RecalSettings = 6290,
            FenceMaster = 6291,
            Fence_Approval = 6293,
            FenceAllocationToShift = 6294,
            FenceAllocationToEmployee = 6584,
            MobileSwipeApproval = 6296,
            MobileSwipeApproval_Mob = 6576,
            FenceActivation = 6297,
            TimeZoneMaster = 6299,
            AssignUnassignTimeZone = 6300,
            PolicyDocument = 6301,
            AttendanceClockInOut = 6295,
            TimeZoneGroupAllocation = 6313,
            TS_AssignUnassignGrouptoEntity = 6314,
            AppConfig = 6085,
            Exit_Setup = 6323,
            EX_ResignRequest = 6324,
            Ex_RequestApproval = 6325,
            EX_ClearanceApproval = 6334,
            HRReview = 6328,
            EX_Category = 6329,
            EX_ReportBuilder = 6331,
            EX_Report_Manager = 6342,
            EX_ResignationEmailTempConfig = 6333,
            Offboard_Approval = 6335,
            EX_Workflow = 6337,
            EX_ClearanceWF = 6338,
            /// <summary>
            /// These payroll configuration codes are 0x120 (288) and 0x11e (286), sitting in the
            /// 200s among 6000-range neighbours. EmployeeDashboard 0x124 (292) follows straight
            /// after UtilEmpName (291).
            /// </summary>
            Payroll_Config = 0x120, // 288
            Payroll_AppConfig = 0x11e, // 286
            EmployeeDashboard = 0x124, // 292
            PM_Goal = 6355,
            PM_GroupMaster = 6347,
            PM_Period = 6348,
            PM_Configuration = 6353,
            PM_ReviewCycle = 6354,
            PM_TargetApproval = 6356,
            PM_TargetPendingReq = 6358,
            PM_GoalAchievement = 6361,
            PM_GoalReview = 6360,
            PM_FillAppraisal_Manager = 6367,
            PM_Manager = 6366,
            PM_ManageGoals_Manager = 6363,
            PM_ManageGoals_HR = 6357,
            PM_ReportBuilder = 6374,
            PM_Report_Manager = 6376,
            PM_GoalTarget = 6377,
            PM_CustomerMaster = 6378,
            PM_ExtMaster = 6379,
            PM_GoalLibrary = 6370,
            PM_FillAppraisal_HR = 6372,
            PM_MyAppraisal = 6365,
            PM_Norm = 6382,
            PM_CorrectFact = 6385,
            TargetEmailTempConfig = 6386,
            PMSDashboardManager = 6401,
            RK_Offence = 6451,
            RK_Sickness = 6452,
            RK_Achievement = 6453,
            PM_SuccessorMast = 6512,
            /// <summary>
            /// 6556, also the value of MiscUtiity.
            /// </summary>
            PM_ResetData = 6556,
            PM_StartAppraisalWithManagers = 6559,
            PM_AutoAppr = 6566,
            PM_CopyManagerRating = 6571,
            RK_ERecords = 6561,
            RK_Offence_Mgr = 6562,
            RK_OffenceAction = 6459,
            RK_Approve_Offence_Mgr = 6563,
            RK_Sickness_Mgr = 6564,
            RK_AddOnAchievement_Mgr = 6565,
            RK_Report_Mgr = 6567,
            PM_GapAnalysis = 6585,
            PM_GapAnalysis_Mgr = 6588,
            PM_GapAnalysis_Invitation = 6589,
            CM_GroupMaster = 6388,
            CM_ModuleMaster = 6389,
            CM_SubModuleMaster = 6390,
            CM_Configuration = 6412,
            CM_Request = 6393,
            AOS_Approve_Top = 6411,
            AOS_Approve = 6409,
            AOS_Owner = 6410,
            AOS_ReportBuilder = 6413,
            AOS_Report_Manager = 6414,
            AOSEmailTempConfig = 6586,
            SP_Master = 6395,
            Employee_Mob = 6418,
            Contact_Mob = 6419,
            Personal_Mob = 6420,
            PreviousExp_Mob = 6421,
            Statutory_Mob = 6422,
            Family_Mob = 6423,
            Nominee_Mob = 6424,
            Visa_Mob = 6425,
            Passport_Mob = 6426,
            DrivingLicenses_Mob = 6427,
            Skills_Mob = 6428,
            Languages_Mob = 6429,
            Qualifications_Mob = 6430,
            ScocialDetails_Mob = 6431,
            UDF_Mob = 6432,
            Form16_Mob = 6433,
            DownloadCenter_Mob = 6434,
            Payslip_Mob = 6435,
            TaxProjection_Mob = 6436,
            Attendance_Mob = 6437,
            ClockIn_Mob = 6438,
            ClockOut_Mob = 6439,
            ListView_Mob = 6440,
            MyAttendance_Mob = 6441,
            Request_Mob = 6442,
            Leave_Mob = 6443,
            Swipe_Mob = 6444,
            Expense_Mob = 6445,
            Approve_Mob = 6446,
            Leave_Approve_Mob = 6447,
            Swipe_Approve_Mob = 6448,
            Expense_Approve_Mob = 6449,
            LocationTracking_Mob = 6545,
            Timeoff_Mob = 6548,
            TimeOff_Approve_Mob = 6549,
            VM_GateMast = 6473,
            VM_Guard = 6474,
            VM_Visitor = 6475,
            VM_GateGuardAccess = 6479,
            VM_GateEmpAccess = 6480,
            VM_CheckIn = 6485,
            VM_CheckOut = 6486,
            VM_CheckIn_HR = 6490,
            VM_CheckOut_HR = 6491,
            VM_Configuration = 6493,
            VM_VisitorReq = 6495,
            VM_VisitorReq_Self = 6497,
            VM_VisitorReq_Guard = 6501,
            VM_ReportBuilder = 6499,
            CR_Configuration = 6483,
            CR_Request = 6487,
            CR_PendingRequest = 6489,
            CR_Approve = 6502,
            CREmailTempConfig = 6488,
            CR_ReportBuilder = 6505,
            CR_Workflow = 6503,
            CR_Feedback = 6521,
            Reim_Configuration = 6525,
            Reim_Request = 6527,
            Reim_Approve = 6531,
            Reim_PendingReq = 6533,
            Reim_ReportBuilderHR = 6534,
            Reim_Report_Manager = 6537,
            Reim_EmailTempConfig = 6539,
            Reim_Workflow = 6543,
            Reim_Feedback = 6544,
            EmpEmailNotifiyTemplateHR = 6528,
            AttenEmailNotifiyTemplateHR = 6529,
            LeaveIncrementUtility_HR = 6574
        }

        /// <summary>
        /// Starts at 2 with no zero member, so a default-initialised value is undefined.
        /// SecurityGuard is 3 here but 4 in HRUserType.
        /// </summary>
        public enum UserType
        {
            Payroll = 2,
            SecurityGuard = 3,
            Vendor = 4
        }

        /// <summary>
        /// NA is -1, so a default-initialised WF_Action is InProcess (0), not NA. To mean "no
        /// action", assign NA explicitly.
        /// </summary>
        public enum WF_Action
        {
            NA = -1,
            InProcess = 0,
            OnHold = 1,
            Approved = 2,
            Rejected = 3,
            Lapsed = 4,
            Cancelled = 5,
            Rework = 6,
            Revoked = 7
        }

        /// <summary>
        /// NA is 0, the two direct approvers are 2 and 3, and the rest run from 51 to 55, written
        /// as hex except Email (53). Value 1 is not defined.
        /// </summary>
        public enum WF_ApprovalBy
        {
            NA = 0,
            Manager = 2,
            Hr = 3,
            SubstituteEmp = 0x33,
            SubstituteHr = 0x34,

            Email = 53,

            Utility = 0x36,

            EXClearance = 0x37
        }

        /// <summary>
        /// Each workflow module carries a display text through StringValue, and for several members
        /// it differs from the member name. Exit_Route shows Offboard, Travel_Desk shows Travel and
        /// OT_Approval shows OverTime, so ToString and the attached text give different strings.
        /// Value 20 is not defined, and the values jump from 27 to 3000, 4000, 4100, 4200 and then
        /// 5001 to 5015.
        /// </summary>
        public enum WF_Module
        {
            [StringValue("Leave Application")]
            Leave_Application = 1,
            [StringValue("Training")]
            Training = 2,
            [StringValue("Expense")]
            Expense = 3,
            [StringValue("Attendance")]
            Attendance = 4,
            [StringValue("Reimbursement")]
            Reimbursement = 5,
            [StringValue("MIS_HR")]
            MIS_HR = 6,
            [StringValue("Offboard")]
            Exit_Route = 7,
            [StringValue("Query_HR")]
            Query_HR = 8,
            [StringValue("PMS")]
            PMS = 9,
            [StringValue("Swipe")]
            Swipe_Request = 10,
            [StringValue("Recruitment")]
            Recruitment = 11,
            [StringValue("TimeSheet")]
            TimeSheet = 12,
            [StringValue("Travel")]
            Travel_Desk = 13,
            [StringValue("Request Desk")]
            Request_Desk = 14,
            [StringValue("Appraisal Target")]
            Appraisal_Target = 15,
            [StringValue("HOD Login")]
            HOD_Login = 16,
            [StringValue("OverTime")]
            OT_Approval = 17,
            [StringValue("Flexi_Basket")]
            Flexi_Basket = 18,
            [StringValue("Confirmation Request")]
            Confirmation_Request = 19,
            [StringValue("Leave Encashment")]
            Leave_Encashment = 21,
            [StringValue("Clearance")]
            Exit_Clearance = 22,
            [StringValue("Compensatory_Off_LB")]
            Compensatory_Off_LB = 23,
            [StringValue("Lumpsum_Conveyance_LB")]
            Lumpsum_Conveyance_LB = 24,
            [StringValue("Assets Booking")]
            Assets_Booking = 25,
            [StringValue("Time Off")]
            Short_Time_Off = 26,
            [StringValue("Investment Entries")]
            InvestmentEntries=27,
            [StringValue("Survey")]
            Survey = 3000,
            [StringValue("Poll")]
            Poll = 4000,
            [StringValue("Onboard")]
            Onboard = 4100,
            [StringValue("Visitor")]
            Visitor = 4200,
            [StringValue("RequestDesk_0001")]
            RequestDesk_0001 = 5001,
            [StringValue("RequestDesk_0002")]
            RequestDesk_0002 = 5002,
            [StringValue("RequestDesk_0003")]
            RequestDesk_0003 = 5003,
            [StringValue("RequestDesk_0004")]
            RequestDesk_0004 = 5004,
            [StringValue("RequestDesk_0005")]
            RequestDesk_0005 = 5005,
            /// <summary>
            /// Its attached text is Compensatory_Off_LB, the same text as member
            /// Compensatory_Off_LB (23). A lookup from text to member finds two matches here,
            /// unlike the other RequestDesk entries, whose texts repeat their own names.
            /// </summary>
            [StringValue("Compensatory_Off_LB")]
            RequestDesk_0006 = 5006,
            [StringValue("RequestDesk_0007")]
            RequestDesk_0007 = 5007,
            [StringValue("RequestDesk_0008")]
            RequestDesk_0008 = 5008,
            [StringValue("RequestDesk_0009")]
            RequestDesk_0009 = 5009,
            [StringValue("RequestDesk_0010")]
            RequestDesk_0010 = 5010,
            [StringValue("RequestDesk_0011")]
            RequestDesk_0011 = 5011,
            [StringValue("RequestDesk_0012")]
            RequestDesk_0012 = 5012,
            [StringValue("RequestDesk_0013")]
            RequestDesk_0013 = 5013,
            [StringValue("RequestDesk_0014")]
            RequestDesk_0014 = 5014,
            [StringValue("RequestDesk_0015")]
            RequestDesk_0015 = 5015
        }

        /// <summary>
        /// Sub-kinds numbered 1 to 4, with no zero member. The numbers are unrelated to the
        /// SubModule and SubModuleTemp codes for the same ideas, such as
        /// SubModuleTemp.SwipeReqApproval.
        /// </summary>
        public enum WF_SubModule
        {
            SwipeRequest = 1,
            ShiftChange = 2,
            LeaveEncashment = 3,
            LeaveAdjustment = 4
        }

        #endregion
    }
}
