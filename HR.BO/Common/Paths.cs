/*
 * Collects relative folder paths as string constants. System lists folders under SysTemplate plus
 * a few application folders, and User lists folders under ImportData, FileData, UserTemplate,
 * Output, TempOutput and Logs. Alongside them sit static mutable roots and an alias dictionary;
 * these start empty or null and are shared by the whole process. The relative entries carry no
 * drive or root, so each needs a root put in front of it before it names a real location. Entries
 * mix backslash and forward-slash styles, and several names appear in both System and User with
 * different values, so members must be qualified by class.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public static class Paths
    {
        /// <summary>
        /// Unlike the root fields below, this is a const. Its value is copied into every assembly
        /// that reads it, so changing it means rebuilding those callers.
        /// </summary>
        public const string rootAlias = "";
        /// <summary>
        /// Starts null and is not assigned in this class, so a lookup made before it is assigned
        /// throws NullReferenceException. As a plain static Dictionary it is shared by every thread
        /// and is not safe for concurrent writes.
        /// </summary>
        public static Dictionary<string, string> dUserDataAlias = null;

        /// <summary>
        /// These roots are static, non-readonly and start empty. Any code can reassign them, and
        /// all code in the process sees the latest value. Because the entries begin with a
        /// separator, a root R with no trailing separator gives R + User.Payslip_Output =
        /// R\Output\Payslip\, while a root that ends in a separator gives a doubled one.
        /// </summary>
        public static string ssdRootPath = "";
        public static string ssdRootAlias = "";
        public static string sudRootPath = "";

        /// <summary>
        /// Because this nested class is named System, a bare System.X written inside Paths resolves
        /// to this class first. Code inside Paths that needs the framework namespace must therefore
        /// write global::System.
        /// </summary>
        public static class System
        {
            /// <summary>
            /// A leading separator makes Path.Combine treat an entry as rooted and return it
            /// without the first argument, so these entries need plain concatenation with a root.
            /// Backslash entries form nested folders only on Windows; on other platforms a
            /// backslash is an ordinary file-name character.
            /// </summary>
            public const string SpineSysPath = "\\SpineSys\\";
            public const string LoginRunningImgPath = "/LoginImages/";
            public const string ImportSampleFiles = "/SampleFiles/Import/";
            /// <summary>
            /// Has no trailing slash, unlike the folders around it, so a separator must be added
            /// before a file name.
            /// </summary>
            public const string SS_Help = "/HelpFile/SS";
            /// <summary>
            /// A file name rather than a folder, with no separators at all.
            /// </summary>
            public const string SampleFileName = "SampleSalaryHead.txt";
            /// <summary>
            /// Has no leading slash, unlike ImportSampleFiles, so putting it after a root that
            /// lacks a trailing separator runs the root name and SampleFiles together.
            /// </summary>
            public const string SysSmapleFile = "SampleFiles/";

            /// <summary>
            /// The Form and ESIC template folders from here down have matching *_Output members in
            /// User that point under Output instead of SysTemplate.
            /// </summary>
            public const string FormA1_Template = "\\SysTemplate\\FormA1\\";
            public const string Form12BA_Template = "\\SysTemplate\\Form12BA\\";
            public const string Form12BB_Template = "\\SysTemplate\\Form12BB\\";
            public const string Form11_PF_Template = "\\SysTemplate\\Form11_PFDeclaration\\";
            public const string Form2_PF_Template = "\\SysTemplate\\PF_Nominee\\";
            public const string FORM_F_Template = "\\SysTemplate\\FormF\\";
            public const string ESIC_Declaration_Template = "\\SysTemplate\\ESIC_Declaration\\";
            /// <summary>
            /// These two point at template folders; the bonus slip, register and JSON folders are
            /// separate members in User, under TempOutput.
            /// </summary>
            public const string BONUS_CALCULATION_JSON = "\\SysTemplate\\BonusCalculation\\";
            public const string BONUS_GENERATION = "\\SysTemplate\\BonusGeneration\\";
            public const string Form16 = "\\SysTemplate\\Form16\\";
            public const string TaxProjection = "\\SysTemplate\\TaxProjection\\";
            public const string GenerateTextFile = "\\SysTemplate\\BankStatement\\";
            public const string CandidateEmail = "\\SysTemplate\\RE\\Email\\";

            public const string PerkInvestmentEmail = "\\SysTemplate\\PerkInvestment\\Email\\";

            public const string AppraisalRatingsEmail = "\\SysTemplate\\PMS\\AppraisalRatings\\Email\\";

            public const string AppraisalCycleEmail = "\\SysTemplate\\PMS\\AppraisalCycle\\Email\\";

            public const string ReviewCycleEmail = "\\SysTemplate\\PMS\\ReviewCycle\\Email\\";

            /// <summary>
            /// MonthlyPayslip, SupPayslip, ArrPayslip, CandidateCTC, CandidateOffer and
            /// ExpenseVoucher share their names with User members that point under UserTemplate. An
            /// unqualified name inside either nested class picks that class's own value.
            /// </summary>
            public const string MonthlyPayslip = "\\SysTemplate\\Payslip\\";
            public const string SupPayslip = "\\SysTemplate\\SupPaySlip\\";
            public const string ArrPayslip = "\\SysTemplate\\ArrearsPaySlip\\";
            /// <summary>
            /// CTC_Output further down holds exactly the same text, so both members name one
            /// folder.
            /// </summary>
            public const string CandidateCTC = "\\SysTemplate\\RE\\Candidate\\CTC\\";
            public const string CandidateOffer = "\\SysTemplate\\RE\\Candidate\\Offer\\";
            public const string ExpenseVoucher = "\\SysTemplate\\TE\\Voucher\\";

            /// <summary>
            /// Same folder names as the backslash templates above but with forward slashes; User has
            /// members of the same names that point at UserTemplate.
            /// </summary>
            public const string RWLeaveEmailTemplate = "/SysTemplate/Leave/Email/";

            public const string RWTimeOffEmailTemplate = "/SysTemplate/TimeOff/Email/";

            public const string RWOvertimeEmailTemplate = "/SysTemplate/Overtime/Email/";

            public const string RWLeaveAdjEnchEmailTemplate = "/SysTemplate/LeaveAdjEnch/Email/";


            public const string RWShiftChangeEmailTemplate = "/SysTemplate/ShiftChange/Email/";

            public const string RWSwipeEmailTemplate = "/SysTemplate/Swipe/Email/";
            public const string RWTEEmailTemplate = "/SysTemplate/TE/Email/";
            public const string RWAOSEmailTemplate = "/SysTemplate/AOS/Email/";
            public const string RWTSEmailTemplate = "/SysTemplate/TS/Email/";
            /// <summary>
            /// Names the same RE/Email folder as CandidateEmail, but written with forward slashes
            /// instead of backslashes.
            /// </summary>
            public const string RWVacancyEmailTemplate = "/SysTemplate/RE/Email/";
            public const string RWResignationEmailTemplate = "/SysTemplate/EX/Email/";
            public const string RWTargetEmailTemplate = "/SysTemplate/PMS/Target/Email/";

            /// <summary>
            /// These have no RW prefix. Of them, only CREmailTemplate and ReimEmailTemplate have
            /// User counterparts, named RWCREmailTemplate and RWReimEmailTemplate.
            /// </summary>
            public const string CREmailTemplate = "/SysTemplate/CR/Email/";
            public const string ReimEmailTemplate = "/SysTemplate/Reim/Email/";
            public const string ReminderUtilityEmailTemplate = "/SysTemplate/ReminderUtility/Email/";
            public const string SelfServiceEmailTemplate = "/SysTemplate/SelfService/Email/";

            public const string OnboardEmailTemplate = "/SysTemplate/Onboard/Email/";

            /// <summary>
            /// The CTC template folders pair with EmpCTC_Output, EmpCTCComparison_Output and
            /// EmpCTC_Temp in User.
            /// </summary>
            public const string EmpCTC_Template = "\\SysTemplate\\CTC\\";
            public const string EmpCTCTabular_Template = "\\SysTemplate\\CTC\\Tabular\\";
            public const string EmailEmpCTC_Template = "\\SysTemplate\\Email\\CTC\\";
            public const string EmpCTCComparison_Template = "\\SysTemplate\\CTCComparison\\";

            public const string LetterWriting_Template = "\\SysTemplate\\LetterWriting\\";

            public const string FNF_Template = "\\SysTemplate\\FinalSettlement\\";
            /// <summary>
            /// FaceAPIModel, AddServiceType, MenuQuickLinkIcon and DllPath sit outside SysTemplate.
            /// User.AttendanceFaceApi_DocPath points at a different FaceAPIModel folder, under
            /// FileData.
            /// </summary>
            public const string FaceAPIModel = "\\FaceAPIModel\\";
            /// <summary>
            /// Despite the _Output suffix, this entry and CTC_Output lie under SysTemplate.
            /// User.LetterWriting_Output is a different folder under Output, so the class qualifier
            /// decides which one is used.
            /// </summary>
            public const string LetterWriting_Output = "\\SysTemplate\\RE\\Candidate\\LetterWriting\\";
            public const string CTC_Output = "\\SysTemplate\\RE\\Candidate\\CTC\\";
            public const string AddServiceType = "/AddServiceType/";
            public const string MenuQuickLinkIcon = "/HRMenu/";
            public const string VMEmailTemplate = "/SysTemplate/VM/Email/";
            public const string ReimVoucherTemplate = "/SysTemplate/Reim/Voucher/";
            public const string DllPath = "\\DLLDep\\";

            /// <summary>
            /// A property rather than a const, so it cannot be used where a compile-time constant
            /// is required, such as in attributes or switch cases.
            /// </summary>
            public static string CC_CustomField { get { return "FileData/MileStone/"; } }

            /// <summary>
            /// Unlike the consts in this class, this is a mutable static field. It starts empty and
            /// is shared by the whole process until assigned.
            /// </summary>
            public static string licFilePath = "";
        }

        /// <summary>
        /// The two separator styles are mixed here even within one root folder, as DocMgmtFile and
        /// DocMgmtDocImageFile show, so code that splits or compares these paths must accept both
        /// characters.
        /// </summary>
        public static class User
        {
            public const string ImportFilePath = "/ImportData/";
            /// <summary>
            /// The folder name contains a space, so a command line or URL built from it needs
            /// quoting or encoding.
            /// </summary>
            public const string ImportErrLogFilePath = "/Logs/Import logs/";
            public const string PastSalaryData = "/ImportData/PastSalary/";
            public const string SalaryPayHistroy = "/ImportData/SalaryPayHistroy/";
            public const string PaytimeTemplate = "/UserTemplate/AtPaySalary/";
            public const string SalaryDaysTemplate = "/UserTemplate/AtPayDays/";
            public const string PaytimeImport = "/ImportData/AtPaySalary/";
            public const string SalaryDaysImport = "/ImportData/SalaryDays/";
            public const string SupplementaryImport = "/ImportData/Supplementary/";
            public const string LeaveImport = "/ImportData/Leave/";
            public const string ReimImport = "/ImportData/Reim/";
            public const string ReimVoucherImport = "/ImportData/ReimVoucher/";
            public const string AttendanceSubProcImport = "/ImportData/Attendance/";


            public const string Holiday = "/FileData/Holiday/";
            /// <summary>
            /// Uses backslashes while its DocImg subfolder below uses forward slashes, so both
            /// styles appear inside the same FileData/DocMgmt tree.
            /// </summary>
            public const string DocMgmtFile = "\\FileData\\DocMgmt\\";
            public const string DocMgmtDocImageFile = "/FileData/DocMgmt/DocImg/";
            public const string DocMgmtFileTemp = "/TempOutput/DocMgmt/";
            public const string CanOfferLetter = "\\FileData\\Candidate\\OfferLetter\\";
            public const string CanCTCBreakup = "\\FileData\\Candidate\\CTCBreakup\\";
            public const string CandidatePhoto = "/FileData/Candidate/CandidatePhoto/";
            public const string CandidateFamPhoto = "/FileData/Candidate/CandidateFamilyPhoto/";
            public const string CandidateNomPhoto = "/FileData/Candidate/CandidateNomineePhoto/";
            public const string CanVisaDoc = "/FileData/Candidate/VisaDoc/";
            public const string CanPrevExpDoc = "/FileData/Candidate/PrevExp/";
            public const string CanCustFields = "/FileData/Candidate/MileStone/";
            public const string ResumeFile = "/FileData/Candidate/Resume/";
            public const string ProvisionalCustFields = "/FileData/Candidate/ProvisionalMileStone/";
            /// <summary>
            /// This output folder has no trailing slash, while the template folders do, so callers
            /// must add the separator before a file name.
            /// </summary>
            public const string PaperWorkEmailOutput = "/TempOutput/Onboard/Email";
            public const string PrevForm16 = "/FileData/PrevForm16/";
            public const string TDSChallanDoc = "/FileData/TDSChallan/";

            public const string Passport = "/FileData/EmpAttachment/PassportDoc/";
            public const string Visa = "/FileData/EmpAttachment/VisaDoc/";
            public const string PrevExp = "/FileData/EmpAttachment/PrevExpDoc/";

            public const string EmployeeSalaryCard = "/SalaryCard/";
            public const string EmployeePhoto = "/FileData/EmployeePhoto/";
            public const string SignatureImage = "/FileData/CompanyLogo/SignatureImage/";

            public const string CompanyFileUploadPath = "/FileData/CompanyLogo/";
            public const string CompanyLogo1 = "/FileData/CompanyLogo/Logo1/";
            public const string ScheduleJobAttachment = "/FileData/ScheduleJob/";
            public const string LoginRunningImgPath = "/FileData/LoginImages/";
            public const string LoginLogoImgPath = "/FileData/LogoImages/";

            /// <summary>
            /// TempOutput entries like these mark generated files, apart from the FileData folders
            /// that hold uploaded documents.
            /// </summary>
            public const string Salary_ColumnMaster_Export = "/TempOutput/ColumnMaster/ExportFiles/";
            public const string Salary_ProcessLog = "/TempOutput/ProcessLog/";
            public const string Salary_LoanNotProcessedLog = "/TempOutput/AtPayDays/ErrorLog/";
            public const string Salary_ProcessStart = "/Logs/Salary_ProcessStart/";
            public const string Proportionate_Import = "/ImportData/Proportionate/";
            public const string Proportionate_Logs = "/Logs/Proportionate/";

            public const string SummaryVariable = "/FileData/SummaryVariable/";
            public const string SummaryVariable_Export = "/TempOutput/SummaryVariable/ExportFiles/";
            public const string PFChallan_Export = "/TempOutput/PFChallan/";
            /// <summary>
            /// Backslash form, unlike the forward-slash TempOutput entries just above it.
            /// </summary>
            public const string StatutoryTracking = "\\TempOutput\\StatutoryTracking\\";
            public const string FormA1_Output = "\\Output\\FormA1\\";
            public const string Form12BA_Output = "\\Output\\Form12BA\\";
            public const string Form12BB_Output = "\\Output\\Form12BB\\";
            public const string Form11_PF_Output = "\\Output\\Form11PF\\";
            public const string Form2_PF_Output = "\\Output\\PFForm2\\";
            public const string FORM_F_Output = "\\Output\\FormF\\";
            public const string ESIC_Declaration_Output = "\\Output\\ESIC_Declaration\\";
            public const string BONUS_C_FORM_SLIP = "/TempOutput/Bonus_C_Slip/";
            public const string BONUS_C_REGISTER = "/TempOutput/Bonus_C_Register/";
            public const string BONUS_JSON_PATH = "/TempOutput/Bonus_JSON/";
            public const string CandidateEmail_Output = "\\Output\\RE\\Email\\";
            public const string ExpenseVoucher_Output = "/Output/TE/Voucher/";

            public const string StatutoryFilter = "\\FileData\\Statutory\\FilterCondition\\";
            public const string SalaryStructureFilter = "\\FileData\\SalaryStructure\\FilterCondition\\";
            public const string AttenDashFilter = "\\FileData\\Attendance\\FilterCondition\\";
            public const string LetterWritingFilter = "\\FileData\\Salary\\LetterWriting\\FilterCondition\\";
            public const string CTCFilter = "\\FileData\\Salary\\CTC\\FilterCondition\\";

            public const string FNFStatementFilter = "\\FileData\\Salary\\FNFStatement\\FilterCondition\\";

            public const string GratuityFilter = "\\FileData\\Salary\\Gratuity\\FilterCondition\\";
            public const string AppraisalRatingsEmail_Output = "\\Output\\PMS\\Email\\AppraisalRatings\\";

            public const string AppraisalCycleEmail_Output = "\\Output\\PMS\\Email\\AppraisalCycle\\";

            public const string ReviewCycleEmail_Output = "\\Output\\PMS\\Email\\ReviewCycle\\";

            public const string PerkInvestment = "\\FileData\\PerkInvestment\\";

            public const string Log_PerkInvestment = "\\Logs\\PerkInvestment\\";

            public const string PerkInvestmentEmail_Output = "\\Output\\PerkInvestment\\Email\\";

            public const string Form16_Output = "\\Output\\Form16\\";
            /// <summary>
            /// The Logs entries are split by style: these error-log folders use backslashes, while
            /// AttenRecalculateErrLog, MonthlyMusterErrLog and SurveyLogs use forward slashes.
            /// </summary>
            public const string Form16ErrorLogPath = "\\Logs\\Form16ErrorLog\\";
            public const string Form12BBErrorLogPath = "\\Logs\\Form12BBErrorLog\\";
            public const string CandidateOfferCTCErrorLogPath = "\\Logs\\CandidateOfferCTCErrorLog\\";
            public const string TaxProjection_Output = "\\Output\\TaxProjection\\";
            public const string TaxProjectionErrorLogPath = "\\Logs\\TaxProjectionErrorLog\\";
            public const string OrgChartErrorLogPath = "\\Logs\\OrgChartErrorLog\\";

            /// <summary>
            /// Holds the same folder as TempPreview_Output further down, which is written with
            /// backslashes instead.
            /// </summary>
            public const string GenerateBankStatement_TempOutput = "/TempOutput/TempPreview/";
            public const string PaymentFile = "/Output/PaymentFile/";
            public const string generateStatementErrorLogPath = "\\Logs\\GenerateStatementErrorLog\\";
            /// <summary>
            /// Holds the same text as salaryPayment_Output further down, so both members name one
            /// folder.
            /// </summary>
            public const string generateSalaryPayment_Output = "\\Output\\SalaryPayment\\";
            public const string generateSalaryPaymentErrorLogPath = "\\Logs\\GenerateSalaryPaymentErrorLog\\";

            public const string EmpCTC_Output = "\\Output\\CTC\\";
            public const string EmpCTCComparison_Output = "\\Output\\CTCComparison\\";
            public const string EmpCTC_Temp = "\\TempOutput\\CTC\\";

            public const string Payslip_Output = "\\Output\\Payslip\\";
            public const string Supplementary_Output = "\\Output\\Supplementary\\";
            public const string Arrears_Output = "\\Output\\Arrears\\";
            public const string PayslipError_Output = "\\Logs\\Payslip\\";
            public const string SalaryDataImportError_Output = "\\Logs\\SalaryData\\";

            /// <summary>
            /// These pair with Payslip_Output, Supplementary_Output and Arrears_Output above;
            /// template and output folders are both kept in User, in backslash form.
            /// </summary>
            public const string MonthlyPayslip = "\\UserTemplate\\Payslip\\";
            public const string SupPayslip = "\\UserTemplate\\SupPaySlip\\";
            public const string ArrPayslip = "\\UserTemplate\\ArrearsPaySlip\\";
            public const string CandidateCTC = "\\UserTemplate\\RE\\Candidate\\CTC\\";
            public const string CandidateOffer = "\\UserTemplate\\RE\\Candidate\\Offer\\";

            public const string AdditionalFields = "\\FileData\\AdditionalField\\";
            public const string ExpenseVoucher = "\\UserTemplate\\TE\\Voucher\\";

            public const string LetterWriting_Output = "\\Output\\LetterWriting\\";
            public const string LetterWriting = "\\UserTemplate\\LetterWriting\\";

            public const string RWTemplate = "/UserTemplate/RW/";
            public const string RWLeaveEmailTemplate = "/UserTemplate/Leave/Email/";

            /// <summary>
            /// The email output folders under TempOutput, this one included, lack the trailing
            /// slash that their matching templates carry, so a separator is needed before a file
            /// name.
            /// </summary>
            public const string RWLeaveEmailOutput = "/TempOutput/Leave/Email";

            public const string RWTimeOffEmailTemplate = "/UserTemplate/TimeOff/Email/";

            public const string RWTimeOffEmailOutput = "/TempOutput/TimeOff/Email";

            public const string RWOvertimeEmailTemplate = "/UserTemplate/Overtime/Email/";

            public const string RWTEEmailTemplate = "/UserTemplate/TE/Email/";
            public const string RWAOSEmailTemplate = "/UserTemplate/AOS/Email/";
            public const string RWTSEmailTemplate = "/UserTemplate/TS/Email/";
            public const string RWVacancyEmailTemplate = "/UserTemplate/RE/Email/";


            public const string RWOvertimeEmailOutput = "/TempOutput/Overtime/Email";
            public const string RWTEEmailOutput = "/TempOutput/TE/Email";
            public const string RWAOSEmailOutput = "/TempOutput/AOS/Email";
            public const string RWTSEmailOutput = "/TempOutput/TS/Email";
            public const string RWVacancyEmailOutput = "/TempOutput/RE/Email";
            public const string RWLeaveAdjEnchEmailTemplate = "/UserTemplate/LeaveAdjEnch/Email/";

            public const string RWLeaveAdjEnchEmailOutput = "/TempOutput/LeaveAdjEnch/Email";

            public const string RWShiftChangeEmailTemplate = "/UserTemplate/ShiftChange/Email/";

            public const string RWShiftChangeEmailOutput = "/TempOutput/ShiftChange/Email";

            public const string RWSwipeEmailTemplate = "/UserTemplate/Swipe/Email/";

            public const string RWSwipeEmailOutput = "/TempOutput/Swipe/Email";
            /// <summary>
            /// Unlike the email output folders, RWTemplateOutput and RWExportOutput end with a
            /// slash.
            /// </summary>
            public const string RWTemplateOutput = "/TempOutput/RW/";
            public const string RWExportOutput = "/TempOutput/RW/Export/";

            public const string RW_Import = "/ImportData/RW/ImportedFiles/";
            public const string RWResignationEmailTemplate = "/UserTemplate/EX/Email/";

            public const string RWResignationEmailOutput = "/TempOutput/EX/Email";
            public const string RWTargetEmailTemplate = "/UserTemplate/PMS/Target/Email/";

            public const string RWTargetEmailOutput = "/TempOutput/PMS/Target/Email";

            public const string RWCREmailTemplate = "/UserTemplate/CR/Email/";
            public const string RWCREmailOutput = "/TempOutput/CR/Email";
            /// <summary>
            /// Unlike the other RW email templates, this one has no trailing slash, so a file name
            /// appended directly runs into the Email folder name.
            /// </summary>
            public const string RWReimEmailTemplate = "/UserTemplate/Reim/Email";
            public const string RWReimEmailOutput = "/TempOutput/Reim/Email";

            public const string ReminderUtilityEmailOutput = "/TempOutput/ReminderUtility/Email";



            /// <summary>
            /// Although named as a template folder, it sits under TempOutput rather than
            /// UserTemplate, and it has no trailing slash.
            /// </summary>
            public const string CustomNotiUtilityTemplate = "/TempOutput/CustomNotiUtility/Template";
            public const string CustomNotiUtilityEmailOutput = "/TempOutput/CustomNotiUtility/Email";

            public const string FNF_Output = "\\Output\\FinalSettStatement\\";
            public const string generateFNFErrorLogPath = "\\Logs\\FinalSettErrorLog\\";
            public const string generateCompTranferErrorLogPath = "\\Logs\\CompanyTransferErrorLog\\";
            /// <summary>
            /// Form24_Output and MultiFileUploadPath sit under TempOutput, while the other entries
            /// in this run sit under FileData, Output or Logs.
            /// </summary>
            public const string Form24_Output = "\\TempOutput\\Form24Q\\";
            public const string MultiFileUploadPath = "\\TempOutput\\MileStone\\";
            /// <summary>
            /// Points at the same FileData/MileStone folder as System.CC_CustomField, but with
            /// backslashes and a leading separator; MultiFileUploadPath above uses a MileStone
            /// folder under TempOutput instead.
            /// </summary>
            public const string CustFeilds_OutPut = "\\FileData\\MileStone\\";
            public const string CustFieldSample = "\\FileData\\MileStoneSample\\";
            public const string JDMasterDoc = "\\FileData\\JDMaster\\";
            public const string salaryPayment_Output = "\\Output\\SalaryPayment\\";
            public const string leaveUtilityDelete = "\\Output\\LeaveUtilityDelete\\";
            /// <summary>
            /// Although the name is close to leaveUtilityDelete, this entry points under Logs while
            /// leaveUtilityDelete points under Output.
            /// </summary>
            public const string leaveIncrementUtility = "\\Logs\\LeaveIncrementUtility\\";
            public const string Leave = "/FileData/LeaveAttachment/";
            public const string Timesheet = "/FileData/Timesheet/";
            public const string TSEmailOutput = "/TempOutput/Timesheet/Email";
            public const string AttendanceFaceApi_DocPath = "/FileData/FaceAPIModel/TrainedFaces/";
            public const string Attendance_DocPath = "/AttenEmpImage/";
            public const string AttenIO = "/FileData/AttenClockIn_Out/";
            public const string AttenRecalculateErrLog = "/Logs/AttendanceRecalculate/";
            public const string MonthlyMusterErrLog = "/Logs/MonthlyMuster/";
            public const string MusterSettings = "\\FileData\\MusterAdvance\\Setting\\";
            public const string MusterEntryErrorLogs = "\\Logs\\MusterEntries\\";
            /// <summary>
            /// Lies outside FileData, Output and TempOutput, under its own DownloadFile root.
            /// </summary>
            public const string DownloadFile = "\\DownloadFile\\DownloadFileForSql\\";
            public const string SwipeDoc = "/FileData/Swipe/";
            public const string OverTimeDoc = "/FileData/OverTime/";
            public const string TravelExpenseDoc = "/FileData/TravelExpense/";
            public const string TravelExpenseZip = "/TempOutput/TravelExpense/Zip/";
            public const string AOSReqDoc = "/FileData/AOS/RequestDoc/";
            public const string AOSApprovDoc = "/FileData/AOS/ApproveDoc/";
            public const string TempPreview_Output = "\\TempOutput\\TempPreview\\";
            public const string SelfServiceEmailOutput = "/TempOutput/SelfService/Email";

            public const string AssetInvoiceDoc = "/FileData/Asset/InvoiceDoc/";
            public const string AssetImage = "/FileData/Asset/AssetImage/";
            public const string SourceMaster = "/FileData/SourceMast/";
            public const string ErrorInfo = "/ErrorInfo/";
            public const string ZipFileUploadPath = "\\TempOutput\\ExtractFile\\";
            public const string ZipFileErrorLog = "\\Logs\\ExtractFiles\\";
            /// <summary>
            /// Has no trailing slash, unlike the other Logs entries such as ManageMusterErrLog
            /// below, and it nests two levels under Logs.
            /// </summary>
            public const string LockLoanProcessErrLog = "/Logs/Loan/LockProcess";
            public const string ManageMusterErrLog = "/Logs/ManageMuster/";
            public const string ExitRequestDoc = "/FileData/ExitRequest/";
            public const string PMSAchievementDoc = "/FileData/PMSAchievement/";
            public const string QuestionBankExport = "/TempOutput/PMS/Export/";

            public const string PMSAppraisalRatingDoc = "/FileData/PMSAppraisalRating/";
            public const string PMSAppraisalRatingSummDoc = "/FileData/PMSAppraisalRatingSummary/";
            public const string ImportWeightage = "/ImportData/GoalWeightage/";

            public const string OffenceDoc = "/FileData/OffenceDoc/";
            public const string SponsorDoc = "/FileData/SponsorDoc/";
            public const string SicknessDoc = "/FileData/SicknessDoc/";
            public const string AchievementDoc = "/FileData/Achievement/";
            public const string PMSInvalidWE_Output = "\\TempOutput\\PMS\\InvalidGoal\\";

            public const string SkipSelfAppraisalErrorLogPath = "\\Logs\\SkipSelfAppraisal\\";
            public const string AutoAppraisal_Output = "\\TempOutput\\PMS\\AutoAppraisal\\";
            public const string CopyManagerRating_Output = "\\TempOutput\\PMS\\CopyManagerRating\\";
            public const string SurveyLogs = "/Logs/SurveyLogs/";
            public const string VisitorPhoto = "/FileData/VisitorPhoto/";
            public const string VMEmailOutput = "/TempOutput/VM/Email";

            public const string JV_Tally_XMLFile_PATH = "/TempOutput/JV_Tally/";
            public const string ConfirmationDoc = "/FileData/CRAttachment/";
            public const string ReimReqDoc = "/FileData/Reimbursment/";
            public const string ReimColWiseDoc = "/FileData/Reimbursment/Columns/";
            /// <summary>
            /// Backslash form, while the reimbursement request folders just above use forward
            /// slashes under FileData.
            /// </summary>
            public const string ReimVoucherOutput = "\\Output\\Reimbursment\\Voucher\\";

            public const string LocationTracking = "/FileData/LocationTracking/";
            /// <summary>
            /// Although it is an error log folder, it sits under FileData rather than Logs, next to
            /// LocationTracking.
            /// </summary>
            public const string LocationTrackingErrorLog = "/FileData/LocationTrackingErrorLog/";

            public const string JV_JSON = "/TempOutput/JV_JSON/";
        }
    }
}
