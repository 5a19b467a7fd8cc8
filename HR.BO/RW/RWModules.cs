/*
 * Defines string keys, one per report writer module, as compile-time constants; every value is
 * lowercase and no two are equal.
 */
namespace HR.BO.RW
{
    public class RWModules
    {
        /// <summary>
        /// Callers compare against these strings, so changing one alters every match that uses it.
        /// </summary>
        public const string REPORTWRITER = "reportwriter";
        public const string FILEREPORTWRITER = "filereportwriter";
        public const string EMP_REPORTWRITER = "empreportwriter";
        public const string LEAVE_REPORTWRITER = "leavereportwriter";
        public const string REIM_REPORTWRITER = "reimreportwriter";
        public const string LOAN_REPORTWRITER = "loanreportwriter";
        public const string INVESTMENT_REPORTWRITER = "investmentreportwriter";

        //HR
        public const string LEAVE_REPORTWRITER_HR = "leavereportwriterhr";
        /// <summary>
        /// Assemblies that reference a const compile its value in, so after changing one they must
        /// be rebuilt to see the new text.
        /// </summary>
        public const string ATTEN_REPORTWRITER_HR = "attenreportwriterhr";
        public const string OVERTIME_REPORTWRITER_HR = "overtimereportwriterhr";
        public const string TE_REPORTWRITER_HR = "tereportwriterhr";
        public const string TS_REPORTWRITER_HR = "tsreportwriterhr";
        public const string SHORTTIMEOFF_REPORTWRITER_HR = "shorttimeoffreportwriterhr";
        public const string SHIFTCHANGE_REPORTWRITER_HR = "shiftchangereportwriterhr";
        public const string SWIPEREQ_REPORTWRITER_HR = "swipereqreportwriterhr";
        public const string LEAVE_ADJENCH_REPORTWRITER_HR = "leaveadjenchreportwriterhr";
        /// <summary>
        /// The Vacancy_, Candidate_, AssetManagement_ and Onboard_ names use mixed case, but their
        /// values follow the same all-lowercase form.
        /// </summary>
        public const string Vacancy_ReportWriter_HR = "vacancyreportwriterhr";
        public const string Candidate_ReportWriter_HR = "candidatereportwriterhr";
        public const string AssetManagement_ReportWriter_HR = "assetmanagementreportwriterhr";
        public const string Onboard_ReportWriter_HR = "onboardreportwriterhr";
        public const string RESIGNATION_REPORTWRITER_HR = "resignationreportwriterhr";
        public const string PM_REPORTWRITER_HR = "pmreportwriterhr";
        public const string AOS_REPORTWRITER_HR = "aosreportwriterhr";
        public const string CR_REPORTWRITER_HR = "crreportwriterhr";
        public const string VM_REPORTWRITER_HR = "vmreportwriterhr";
        /// <summary>
        /// Its value ends in "hr", so it stays distinct from REIM_REPORTWRITER above;
        /// LEAVE_REPORTWRITER and LEAVE_REPORTWRITER_HR differ the same way.
        /// </summary>
        public const string REIM_REPORTWRITER_HR = "reimreportwriterhr";
    }
}
