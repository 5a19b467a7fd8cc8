/*
 * Plain data holders for licence, tenant-connection, API-activation and background-job server
 * settings; there are no methods, so nothing here fixes an order of calls. SpineLicenseData
 * gathers licence expiry, database connection details, seat limits and per-module on/off flags for
 * one installation. DorriNexClientInfo holds a client's key, secret, database details and user-data
 * paths, and SpineAPIInfo extends it with activation details and a list of APIInfo rows.
 * SpineLicensePara bundles the two request parameter objects with a sub-product value, and
 * HangfireSettings holds a job server's paths, worker count, dashboard login values and storage
 * database details.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Common
{
    /// <summary>
    /// Seat limits appear twice, as double properties with the _r suffix and as int properties
    /// without it. Nothing in this class keeps each pair in step, so code that fills one form
    /// leaves the other at its default of 0.
    /// </summary>
    public class SpineLicenseData
    {
        public DateTime ExpDate { get; set; }
        public string DbUser { get; set; }
        public string DbPass { get; set; }
        public string DbServerName { get; set; }
        public string DBInitCatlog { get; set; }
        public string HangServerName { get; set; }
        public byte DbType { get; set; }
        /// <summary>
        /// Nullable, so null means no exemption date is held. ExpDate is non-nullable and reads as
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime? ExemptDate { get; set; }

        public double MaxEmpCount_r { get; set; }
        public double NoOfPayrollUser_r { get; set; }
        public double NoOfPayrollCompany_r { get; set; }
        public double NoOfSubCompany_r { get; set; }
        public double EmpCount_PMS_r { get; set; }
        public double EmpCount_EXPENSE_r { get; set; }
        public double EmpCount_REIM_r { get; set; }
        public double EmpCount_TIMESHEET_r { get; set; }

        /// <summary>
        /// Counts start at 0 and the module flags below start false, so a fresh instance grants no
        /// seats and no modules until something sets them.
        /// </summary>
        public int MaxEmpCount { get; set; } = 0;
        public int NoOfPayrollUser { get; set; } = 0;
        public int NoOfPayrollCompany { get; set; } = 0;
        public int NoOfSubCompany { get; set; } = 0;
        /// <summary>
        /// Defaults to 2 and is separate from the byte DbType above, which starts at 0; nothing
        /// here links the two fields.
        /// </summary>
        public int UserDatabaseType { get; set; } = 2;
        public bool Essm { get; set; } = false;
        public bool LeaveMgmt { get; set; } = false;
        public bool AttenMgmt { get; set; } = false;
        public bool ExitMgmt { get; set; } = false;
        public bool ReimMgmt { get; set; } = false;
        public bool ExpenseMgmt { get; set; } = false;
        public bool PMS { get; set; } = false;
        public bool TrainingMgmt { get; set; } = false;
        public bool Recr { get; set; } = false;
        public bool QueryMgmt { get; set; } = false;
        public bool TimeSheet { get; set; } = false;
        public bool TravelDesk { get; set; } = false;
        public bool VisitorMgmt { get; set; } = false;
        public bool HelpDesk { get; set; } = false;
        /// <summary>
        /// Path and text fields here start as empty strings rather than null, so on a new object
        /// they can be concatenated or compared without a null check.
        /// </summary>
        public string DataPath { get; set; } = string.Empty;
        public string DatabasePrefix { get; set; } = string.Empty;
        public bool isSaasClient { get; set; } = false;
        public bool isHostingProvided { get; set; } = false;
        public bool AllowMemorandumUser { get; set; } = false;
        public bool IsSaasWithOnPremise { get; set; } = false;
        public bool IsDemo { get; set; } = false;
        public bool BookingMgmt { get; set; } = false;
        public bool BudgetMgmt { get; set; } = false;
        public bool OTMgmt { get; set; } = false;
        public bool IsInternational { get; set; } = false;
        public int EmpCount_PMS { get; set; } = 0;
        public int EmpCount_EXPENSE { get; set; } = 0;
        public int EmpCount_REIM { get; set; } = 0;
        public int EmpCount_TIMESHEET { get; set; } = 0;
        public string EmailId { get; set; } = string.Empty;
        public int CountryCode { get; set; } = 0;
        public int StartMnthYear { get; set; } = 0;
        public bool DoNotShowCompanyList { get; set; } = false;
        public bool ProductionLinkMgmt { get; set; } = false;
        public bool FaceDetection { get; set; } = false;
        public bool IciciAPI { get; set; } = false;
        public string MobileNo_OTP { get; set; } = string.Empty;
        public string UserDataPath { get; set; } = string.Empty;
        public string UserDataAlias { get; set; } = string.Empty;
        public string UserDataDirectory { get; set; } = string.Empty;
        public string TenantUserDataDirectory { get; set; } = string.Empty;
        public string UserDataPhyPath { get; set; } = string.Empty;
        public string UserDataRelPath { get; set; } = string.Empty;
        public string PartnerNote { get; set; } = string.Empty;

        /// <summary>
        /// From here on most members have no initialiser: ints start at 0, bools at false and
        /// CompName at null. This differs from the defaulted members above.
        /// </summary>
        public int MaxAddShiftRuleCount { get; set; }
        public bool OnBoard { get; set; }
        public bool ConsumeAttenAPI { get; set; }
        public bool EnableWhatsApp { get; set; }
        public int PastDataMnthYear { get; set; }
        public int Amc_extend_days { get; set; }
        public bool FlexiBasket { get; set; }
        public int NoOfRecruiterLic { get; set; }
        public bool multilang { get; set; }
        public bool locTracking { get; set; }
        public int addonModuleCount { get; set; }
        public string APISecret { get; set; } = string.Empty;
        public string CompName { get; set; }

        public string MnthYearEcount { get; set; } = string.Empty;
        public int LicenseKeyId { get; set; }
    }

    /// <summary>
    /// Client connection and licence summary. With no initialisers, strings start null, counts
    /// start at 0 and LicDate at DateTime.MinValue, while ExemptDate stays null until set.
    /// </summary>
    public class DorriNexClientInfo
    {
        public string ClientKey { get; set; }
        public string ClientSecret { get; set; }
        public string DbUser { get; set; }
        public string DbPass { get; set; }
        public byte DbType { get; set; }
        public string DbServerName { get; set; }
        public string DBInitCatlog { get; set; }
        public string UserDataPath { get; set; }
        public string UserDataAlias { get; set; }
        public string UserDataDirectory { get; set; }
        public string TenantUserDataDirectory { get; set; }
        public string UserDataPhyPath { get; set; }
        public string UserDataRelPath { get; set; }
        public string KeyVal { get; set; }
        public string hangfire_config { get; set; }
        public string TenantName { get; set; }
        public DateTime LicDate { get; set; }
        public int NoOfLicenseDB { get; set; }
        public string CompName { get; set; }
        public int MaxEmpCount { get; set; }
        public int NoOfPayrollUser { get; set; }
        public int NoOfSubCompany { get; set; }
        public int NoOfPayrollCompany { get; set; }
        public DateTime? ExemptDate { get; set; }

        public int LicenseKeyId { get; set; }
    }

    /// <summary>
    /// Inherits every DorriNexClientInfo member, so an instance can be passed wherever the client
    /// info type is expected.
    /// </summary>
    public class SpineAPIInfo : DorriNexClientInfo
    {
        /// <summary>
        /// ActivationStatus, IsMasterUser and IsSAAS are bytes rather than bools, so any value from
        /// 0 to 255 can be stored and the reader decides what each means.
        /// </summary>
        public byte ActivationStatus { get; set; }
        public int SubProductId { get; set; }
        public string MachineIp { get; set; }
        public int ProductId { get; set; }
        public int LicenseId { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Remark { get; set; }
        public byte IsMasterUser { get; set; }
        public int? ReqByUserId { get; set; }
        public int? ReqForUserId { get; set; }
        /// <summary>
        /// Non-nullable, so when it is never set it reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime RemovedDate { get; set; }
        public string EnPointUrl { get; set; }
        public string ServiceName { get; set; }
        public string serviceVersion { get; set; }
        public string ProductKey { get; set; }
        public byte IsSAAS { get; set; }
        public string ApiVal { get; set; }
        /// <summary>
        /// Has no initialiser, so it is null until assigned and callers have to check it before
        /// iterating.
        /// </summary>
        public List<APIInfo> lstAPIInfo { get; set; }
    }
    
    public class DorriNexSUDInfo
    {
        public string UserDataPath { get; set; } = string.Empty;
        public string UserDataAlias { get; set; } = string.Empty;
    }

    /// <summary>
    /// DorriNexRequestPara below carries only ClientKey and FilePath, a subset of these fields.
    /// </summary>
    public class SpineAPIRequestPara
    {
        public string ClientKey { get; set; }
        public string FilePath { get; set; }
        public string ClientSecret { get; set; }
        public string ProductKey { get; set; }
        public int SubProductId { get; set; }
    }

    public class DorriNexRequestPara
    {
        public string ClientKey { get; set; }
        public string FilePath { get; set; }
    }

    /// <summary>
    /// Both request objects start null. SubProductId here is typed DorriNexSubProduct, not int as in
    /// SpineAPIRequestPara.
    /// </summary>
    public class SpineLicensePara
    {
        public SpineAPIRequestPara SpineAPIRequestPara { get; set; }
        public DorriNexRequestPara DorriNexRequestPara { get; set; }
        public DorriNexSubProduct SubProductId { get; set; }
    }

    /// <summary>
    /// The HttpAuthInfo_ values are strings, not bools, so any yes/no reading is left to the
    /// consumer; WorkerCount and DBType default to 0.
    /// </summary>
    public class HangfireSettings
    {
        public int Id { get; set; }
        public string ServerGUID { get; set; }
        public string ServerUrl { get; set; }
        public string ServerName { get; set; }
        public string StartUpPath { get; set; }
        public string ReadOnlyPath { get; set; }
        public string JobQueues { get; set; }
        public int WorkerCount { get; set; }
        public string DisplayStorageConnectionString { get; set; }
        public string HttpAuthInfo_SslRedirect { get; set; }
        public string HttpAuthInfo_RequireSsl { get; set; }
        public string HttpAuthInfo_LoginCaseSensitive { get; set; }
        public string HttpAuthInfo_IsOpenLogin { get; set; }
        public string HttpAuthInfo_Users_Login { get; set; }
        public string HttpAuthInfo_Users_PasswordClear { get; set; }
        public string DBServerName { get; set; }
        public string DBUser { get; set; }
        public string DBPass { get; set; }
        public string DBInitCatlog { get; set; }
        public byte DBType { get; set; }
    }

    /// <summary>
    /// IsActive is an int, not a bool, and neither it nor DailyLimit is range-checked here.
    /// </summary>
    public class APIInfo
    {
        public string TenantName { get; set; }
        public int ProductId { get; set; }
        public int SubProductId { get; set; }
        public int DailyLimit { get; set; }
        public int IsActive { get; set; }
    }
}
