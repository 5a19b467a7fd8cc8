/*
 * Holds a signed-in user's session context: connection details, company and tenant, employee or
 * candidate identity, client address and time zone, license data, and role and data-scope maps.
 * Values are set only in the one constructor and read through get-only properties, so none can be
 * reassigned from outside after creation. The nested enums supply the keys for the role and scope
 * dictionaries and for ManagerInfo. The dictionaries and list are stored and returned by
 * reference, so anyone holding them can still change their contents.
 */
using HR.BO.Common;
using System.Collections.Generic;
using System.Text.Json;

namespace HR.BO.UA
{
    public class UserIdentity
    {
        #region Enums
        /// <summary>
        /// No explicit values, so members number from 0 (All) to 9 (Designation); inserting or
        /// reordering members shifts those numbers wherever they are stored as integers.
        /// </summary>
        public enum CcData
        {
            All,
            Company,
            Grade,
            Branch,
            Dept,
            Division,
            Unit,
            Category,
            Group,
            Designation
        }

        /// <summary>
        /// Values 2–10 and 14–21 match the numbers in MenuWiseRole's Role_N property names; no
        /// member has 1 or 11–13.
        /// </summary>
        public enum HrRole
        {
            Admin = 2,
            Hr = 3,
            Atten = 4,
            Leave = 5,
            Reim = 6,
            Expense = 7,
            Training = 8,
            Pms = 9,
            Mis = 10,
            SecurityGuard = 14,
            Recr = 15,
            VacancyRequest = 16,
            Travel = 17,
            Essm = 18,
            HROnboard = 19,
            EssmSub = 20,                // Parent Program for all ESSM Sub-programs
            ModuleHR = 21                // Super Parent Program for all HR-Module sub-programs

        }

        /// <summary>
        /// UserType is held as a byte, so comparing it with these members needs a cast.
        /// </summary>
        public enum User_Type
        {
            HR_USER = 1,
            PAYROLL_USER = 2,
            ONBOARD_USER = 3,
            SEC_GUARD_USER = 4
        }

        /// <summary>
        /// Values run 1–19 and 21–27, then Survey at 3000 and fifteen request desk entries at
        /// 5001–5015; a new member needs an unused number, since duplicate values would make two
        /// names compare equal.
        /// </summary>
        public enum ManagerRole
        {
            Leave_Application = 1,
            Training = 2,
            Expense = 3,
            Attendance = 4,
            Reimbursement = 5,
            MIS_HR = 6,
            Exit_Route = 7,
            Query_HR = 8,
            PMS = 9,
            Swipe_Request = 10,
            Recruitment = 11,
            TimeSheet = 12,
            Travel_Desk = 13,
            Request_Desk = 14,
            Appraisal_Target = 15,
            HOD_Login = 16,
            OT_Approval = 17,
            Flexi_Basket = 18,
            Confirmation_Request = 19,
            Leave_Encashment = 21,
            Exit_Clearance = 22,
            Compensatory_Off_LB = 23,
            Lumpsum_Conveyance_LB = 24,
            Assets_Booking = 25,
            Short_Time_Off = 26,        
            InvestmentEntries = 27,
            Survey = 3000,
            RequestDesk_0001 = 5001,
            RequestDesk_0002 = 5002,
            RequestDesk_0003 = 5003,
            RequestDesk_0004 = 5004,
            RequestDesk_0005 = 5005,
            RequestDesk_0006 = 5006,
            RequestDesk_0007 = 5007,
            RequestDesk_0008 = 5008,
            RequestDesk_0009 = 5009,
            RequestDesk_0010 = 5010,
            RequestDesk_0011 = 5011,
            RequestDesk_0012 = 5012,
            RequestDesk_0013 = 5013,
            RequestDesk_0014 = 5014,
            RequestDesk_0015 = 5015
        }

        /// <summary>
        /// Values 501–506 match MenuWiseRole's Role_501 to Role_506 names.
        /// </summary>
        public enum PayrollRole
        {
            Super = 501,
            Process = 502,
            Maker = 503,
            Statutory = 504,
            Checker = 505,
            CTCManager = 506,
        }
        #endregion Enums
        #region Private read-only properties

        private readonly string _connectionString;
        private readonly byte _dbType;
        private readonly byte _userType;        
        private readonly int _userGroupId;
        private readonly string _compCode;
        private readonly string _dataCompCode;
        private readonly string _compName;
        private readonly string _tenant;
        private readonly int _emp_code;
        private readonly string _emp_t_code;
        private readonly string _emp_name;
        private readonly string _emp_email;
        private readonly string _emp_mobile;
        private readonly string _empPhoto;
        private readonly string _ipAddress;
        private readonly string _macName;
        private readonly string _timeZoneName;
        private readonly int _timeZoneId;
        private readonly int _can_code;
        private readonly string _can_t_code;
        /// <summary>
        /// Not readonly, unlike the other fields, yet only the constructor assigns it in this
        /// class.
        /// </summary>
        private SpineLicenseData _spineLicenseData = null;

        /// <summary>
        /// readonly fixes the references only; the dictionaries and list passed in are shared with
        /// the caller, so later changes on either side are seen by both.
        /// </summary>
        private readonly Dictionary<PayrollRole, bool> _payrollRoles;
        private readonly Dictionary<HrRole, bool> _hrRoles;
        private readonly Dictionary<ManagerRole, bool> _managerRoles;
        /// <summary>
        /// This false initializer is always overwritten by the constructor argument.
        /// </summary>
        private readonly bool _isMobileLogin = false;
        private readonly List<ManagerInfo> _managerInfos;
        /// <summary>
        /// The scope maps are keyed by CcData; reading a missing key through the Dictionary indexer
        /// throws KeyNotFoundException, so TryGetValue avoids that when a scope may be absent.
        /// </summary>
        private readonly Dictionary<CcData, bool> _allowCcData;
        private readonly Dictionary<CcData, string> _allowCcDataStr;
        private readonly Dictionary<CcData, bool> _restrictCcData;
        private readonly string _userSessionKey;

        #endregion Private read-only properties    
        #region Constructor
        /// <summary>
        /// Arguments are stored positionally with no null or range checks, so a null map or list is
        /// kept and its property returns null. Neighbouring parameters often share a type, such as
        /// the many strings or the two bytes dbType and userType, so swapping two of them compiles
        /// but stores values in the wrong fields.
        /// </summary>
        public UserIdentity(SpineLicenseData spineLicenseData, string connectionString, byte dbType, string compCode, string dataCompCode, string compName, string tenant, int emp_code, string emp_t_code, string emp_name, string emp_email, string emp_mobile,
            string empPhoto, byte userType, int userGroupId, string ipAddress, string macName, string timeZoneName, int timeZoneId,
            int can_code, string can_t_code, bool isMobileLogin,
            Dictionary<PayrollRole, bool> payrollRoles, Dictionary<HrRole, bool> hrRoles,
            Dictionary<ManagerRole, bool> managerRoles, List<ManagerInfo> managerInfos,
            Dictionary<CcData, bool> allowCcData, Dictionary<CcData, string> allowCcDataStr, Dictionary<CcData, bool> restrictCcData, string userSessionKey)
        {
            _spineLicenseData = spineLicenseData; 
            _connectionString = connectionString;
            _dbType = dbType;
            _compCode = compCode;
            _dataCompCode = dataCompCode;
            _compName = compName;
            _tenant = tenant;
            _emp_code = emp_code;
            _emp_t_code = emp_t_code;
            _emp_name = emp_name;
            _emp_email = emp_email;
            _emp_mobile = emp_mobile;
            _empPhoto = empPhoto;
            _userType = userType;

            _can_code = can_code;
            _can_t_code = can_t_code;
            _isMobileLogin = isMobileLogin;

            _userGroupId = userGroupId;
            _payrollRoles = payrollRoles;
            _hrRoles = hrRoles;
            _managerRoles = managerRoles;
            _managerInfos = managerInfos;
            _allowCcData = allowCcData;
            _allowCcDataStr = allowCcDataStr;
            _restrictCcData = restrictCcData;
            _ipAddress = ipAddress;
            _macName = macName;
            _timeZoneName = timeZoneName;
            _timeZoneId = timeZoneId;
            _userSessionKey = userSessionKey;
        }

        #endregion Constructor
        #region Public Properties

        /// <summary>
        /// Returns the license object passed to the constructor, which may be null.
        /// </summary>
        public SpineLicenseData SpineLicenseData { get { return _spineLicenseData; } }

        /// <summary>
        /// Every property here returns its backing field directly, with no computing or copying.
        /// </summary>
        public string ConnectionString { get { return _connectionString; } }
        public byte DbType { get { return _dbType; } }
        public byte UserType { get { return _userType; } }
        public int UserGroupId { get { return _userGroupId; } }
        public string CompCode { get { return _compCode; } }
        public string DataCompCode { get { return _dataCompCode; } }
        public string CompName { get { return _compName; } }
        public string Tenant { get { return _tenant; } }
        public int Emp_code { get { return _emp_code; } }
        public string Emp_T_Code { get { return _emp_t_code; } }
        public string Emp_Name { get { return _emp_name; } }
        public string Emp_Email { get { return _emp_email; } }
        public string Emp_Mobile { get { return _emp_mobile; } }
        public string EmpPhoto { get { return _empPhoto; } }
        public string IpAddress { get { return _ipAddress; } }
        public string MacName { get { return _macName; } }
        public string TimeZoneName { get { return _timeZoneName; } }
        public int TimeZoneId { get { return _timeZoneId; } }
        public int Can_Code { get { return _can_code; } }
        public string Can_T_Code { get { return _can_t_code; } }
        public bool IsMobileLogin { get { return _isMobileLogin; } }
        /// <summary>
        /// These return the same dictionary instances the object holds, so modifying the result
        /// changes this identity's role and scope maps.
        /// </summary>
        public Dictionary<HrRole, bool> HrRoles { get { return _hrRoles; } }
        public Dictionary<ManagerRole, bool> ManagerRoles { get { return _managerRoles; } }
        /// <summary>
        /// Returned as the live list, so adding or removing items alters it for every holder.
        /// </summary>
        public List<ManagerInfo> ManagerInfos { get { return _managerInfos; } }
        public Dictionary<CcData, bool> AllowCcData { get { return _allowCcData; } }
        public Dictionary<CcData, string> AllowCcDataStr { get { return _allowCcDataStr; } }
        public Dictionary<CcData, bool> RestrictCcData { get { return _restrictCcData; } }
        /// <summary>
        /// The session key string as passed in; it is not generated here.
        /// </summary>
        public string UserSessionKey { get { return _userSessionKey; } }
        #endregion Public Properties
    }
}
