/*
 * Holds the self-service setup as strings: whether approval is required, which email and SMS
 * notifications are sent at each step, and one setting per profile section. It also carries
 * employee details such as name, code, branch, department, contact data and key dates. SSMailData
 * bundles what one notification uses: the module name, the kind of mail, the remark, employee and
 * sub-HR contacts, the setup itself, and the HR email and mobile lists.
 */
using HR.BO.HR_parameter;
using System.Collections.Generic;
using System.Data;

namespace HR.BO.SelfService
{
    public class SSRequestSetup
    {

        /// <summary>
        /// Every switch here is a string rather than a bool, so readers must compare it against the
        /// exact text the setup stores. All of them start null.
        /// </summary>
        public string ApprovalRequired { get; set; }
        public string EmailToHROnAprReqMade { get; set; }
        public string SMSToHROnAprReqMade { get; set; }
        public string EmailToEmpOnAprAction { get; set; }
        public string SMSToEmpOnAprAction { get; set; }
        public string EmailToSubHROnSubHRAlloc { get; set; }
        public string SMSToSubHROnSubHRAlloc { get; set; }
        public string EmailToEmpOnSubHRAlloc { get; set; }
        public string SMSToEmpOnSubHRAlloc { get; set; }
        public string EmailToMainHROnAct { get; set; }
        public string SMSToMainHROnAct { get; set; }
        public string EmailToHROnProfileUpdate { get; set; }
        public string SMSToHROnProfileUpdate { get; set; }
        public string BankDetail { get; set; }
        public string ContactDetails { get; set; }
        public string DrivingLicDetail { get; set; }
        public string EmpGroup { get; set; }
        public string EmployeeLang { get; set; }
        public string EmployeeDetails { get; set; }
        public string EmpCardProfile { get; set; }
        public string EmployeeSkill { get; set; }


        /// <summary>
        /// Section settings start null except NomineeDetails, which starts as "0". A setup that
        /// never assigns that property still holds a non-null value there.
        /// </summary>
        public string FamilyMember { get; set; }
        public string Liabilities { get; set; }
        public string Passport { get; set; }
        public string PersonalDetail { get; set; }
        public string Policies { get; set; }
        public string PreviousExperience { get; set; }
        public string Qualification { get; set; }
        public string RelInOrg { get; set; }
        public string SocialResp { get; set; }
        public string Statutory { get; set; }
        public string Sureties { get; set; }
        public string Visa { get; set; }
        public string CustomField { get; set; }
        public string EmpMiniCard { get; set; }
        public string LetterWriting { get; set; }
        public string LoanDetails { get; set; }
        public string AssetsDetails { get; set; }
        public string NomineeDetails { get; set; } = "0";
        public string RestrictPhotoModification { get; set; }
        public string ShowDetails { get; set; }
        public string Photo { get; set; }

        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string branch { get; set; }
        public string dept { get; set; }
        public string DesigName { get; set; }
        public string UnitName { get; set; }
        public string CategoryName { get; set; }
        public string DivisionName { get; set; }
        public string GroupName { get; set; }

        public string Email { get; set; }
        public string mob_tel { get; set; }

        public string AltEmailID { get; set; }
        public string off_tel { get; set; }
        public string ext_no { get; set; }
        public string Handicappe { get; set; }
        public string BloodGroup { get; set; }
        /// <summary>
        /// Dates such as do_birth, AnvDt, do_join and do_left are strings, so this class does no
        /// parsing or format check on them.
        /// </summary>
        public string do_birth { get; set; }
        public string AnvDt { get; set; }
        public string MarkAsNewJoinee { get; set; }
        public string do_join { get; set; }
        public string MarkAsLeavingSoon { get; set; }
        public string do_left { get; set; }
        public string grade { get; set; }
        public string lbl_Notifications { get; set; }

    }

    /// <summary>
    /// Every member starts null or 0, and no method is defined, so callers must assign the fields a
    /// notification needs before passing the object on.
    /// </summary>
    public class SSMailData
    {
        public string moduleName { get; set; }
        public SSMailFor emailFor { get; set; }
        public string aprRemark { get; set; }
        public int emp_code { get; set; }
        public string empName { get; set; }
        public string emp_T_Code { get; set; }
        public string empEmail { get; set; }
        public string empCountryCode { get; set; }
        public string empMob { get; set; }
        public string smsMsg { get; set; }

        public string subHRName { get; set; }
        public string subHRCode { get; set; }
        public string subHREmail { get; set; }
        public string subHRMob { get; set; }
        /// <summary>
        /// Explicitly null, so a mail object built without assigning a setup carries no switches.
        /// </summary>
        public SSRequestSetup setup { get; set; } = null;
        public string subHRDetails { get; set; }

        /// <summary>
        /// hr_EmailList and hr_MobList have no initializer and stay null until a caller assigns
        /// lists.
        /// </summary>
        public List<string> hr_EmailList { get; set; }
        public List<HR.BO.Common.EmpMobileInfo> hr_MobList { get; set; }
        public DataTable dt { get; set; }
        public int SubModuleId { get; set; }
    }
}
