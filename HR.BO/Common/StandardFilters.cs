/*
 * Carries the options for an employee search: which organisational masters to narrow by, which
 * filter controls to hide, and paging, sorting, batch and date ranges, plus small per-module
 * criteria objects. StandardFilters is the main object, and its defaults describe a first page
 * with no master selected. The smaller classes each hold the extra values one screen or report
 * needs, such as a year, a month-year, a date range or a list of group ids. There is no behaviour
 * beyond initialisers.
 */
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.Common
{
    public class StandardFilters
    {
        /// <summary>
        /// Each master is an ID and Name string pair that starts null, so a new object carries no
        /// value for any master.
        /// </summary>
        public string GradeID { get; set; } = null;
        public string GradeName { get; set; } = null;
        public string BranchID { get; set; } = null;
        public string BranchName { get; set; } = null;
        public string DepartmentID { get; set; } = null;
        public string DepartmentName { get; set; } = null;
        public string DesignationID { get; set; } = null;
        public string DesignationName { get; set; } = null;
        public string DivisionID { get; set; } = null;
        public string DivisionName { get; set; } = null;
        public string UnitID { get; set; } = null;
        public string UnitName { get; set; } = null;
        public string CategoryID { get; set; } = null;
        public string CategoryName { get; set; } = null;
        public string GroupID { get; set; } = null;
        public string GroupName { get; set; } = null;
        public string EmployeeID { get; set; } = null;
        public string EmployeeName { get; set; } = null;
        public string EmployeeCode { get; set; } = null;
        public bool CurrentEmpFilter { get; set; } = true;
        /// <summary>
        /// CurrentEmpTabName, IsHideAllEmployee, IsDefaultShowAllEmployees and
        /// DisplyPopupSelectionOnly are public fields, not properties, so tools that bind or
        /// serialise only properties may pass them over.
        /// </summary>
        public string CurrentEmpTabName = "empinfo";
        public string masterName { get; set; } = null;
        /// <summary>
        /// Paging starts at page 1 with 10 rows; no range check is made here on zero or negative
        /// values.
        /// </summary>
        public int PageIndex { get; set; } = 1;
        public int PageSize { get; set; } = 10;
        public string orderByColumn { get; set; } = null;
        public string orderByDirection { get; set; } = null;
        public string ExtraFilterCond { get; set; } = string.Empty;
        public bool IsSingleSelection { get; set; } = false;
        /// <summary>
        /// The IsHide flags without initialisers start false, so their controls show by default.
        /// IsHideBatch and IsHideEmpFreezeUnFreeze instead start true.
        /// </summary>
        public bool IsHideGrade { get; set; }
        public bool IsHideBranch { get; set; }
        public bool IsHideDepartment { get; set; }
        public bool IsHideDesignation { get; set; }
        public bool IsHideDivision { get; set; }
        public bool IsHideUnit { get; set; }
        public bool IsHideCategory { get; set; }
        public bool IsHideGroup { get; set; }
        public bool IsHideEmployee { get; set; }
        public string SearchText { get; set; }
        public string HideFilters { get; set; }
        public bool IsHideMultiGroup { get; set; }
        public string CompId { get; set; }
        public string CompName { get; set; }
        public bool IsHideCompany { get; set; }
        public string SelectColumnFilter { get; set; }
        /// <summary>
        /// multiGroupFilter starts as an empty list so entries can be added at once, while
        /// sortObjects starts null.
        /// </summary>
        public List<MultiGroupFilter> multiGroupFilter { get; set; } = new List<MultiGroupFilter>();
        public List<SortObject> sortObjects { get; set; }
        public bool IsCompMandatory { get; set; } = false;
        public WF_Module wF_Module { get; set; }
        public ManagerEmployeeType managerEmployeeType { get; set; }
        public string searchOption { get; set; } = string.Empty;
        public bool withoutMakerChecker { get; set; } = false;
        public bool IsHideAllEmployee = false;
        public bool IsDefaultShowAllEmployees = false;
        public bool DisplyPopupSelectionOnly = false;
        public bool BasedOnMasterActual { get; set; } = false;
        /// <summary>
        /// Status values are strings defaulting to "All", as EmpFreezeUnFreeze does below. BatchFor
        /// is the string "0", not a number.
        /// </summary>
        public string EmployeeStatus { get; set; } = "All";
        public bool RangeLeft { get; set; } = false;
        public bool IsHideBatch { get; set; } = true;
        public string BatchID { get; set; } = null;
        public string BatchName { get; set; } = null;
        public string BatchFor { get; set; } = "0";
        public int BatchFromMnthYear { get; set; } = 0;
        public int BatchToMnthYear { get; set; } = 0;
        public bool Batch_Is_MnthYear { get; set; } = true;
        public string FilterFor { get; set; } = string.Empty;
        /// <summary>
        /// Neither date has an initialiser, so a new object holds DateTime.MinValue for both.
        /// </summary>
        public DateTime EmpFromDate { get; set; }
        public DateTime EmpToDate { get; set; }
        public string CustomFilterObject { get; set; } = string.Empty;
        public UA.UserIdentity.CcData ccData { get; set; } = UA.UserIdentity.CcData.All;
        public bool IsHideEmpFreezeUnFreeze { get; set; } = true;
        public string EmpFreezeUnFreeze { get; set; } = "All";
        public HRUserType ReportUserType { get; set; } = HRUserType.NA;
        /// <summary>
        /// Set once when the object is built, from local time formatted as an 18-digit string down
        /// to ten-thousandths of a second. Two filters created within the same tenth of a
        /// millisecond get the same key.
        /// </summary>
        public string FilterKey { get; set; } = DateTime.Now.ToString("yyyyMMddHHmmssffff");
    }

    /// <summary>
    /// Each entry is three plain strings, and GroupCondition is kept as text with no parsing here.
    /// </summary>
    public class MultiGroupFilter
    {
        public string GroupType { get; set; }
        public string GroupName { get; set; }
        public string GroupCondition { get; set; }
    }

    public class LeaveCustomFilter
    {
        public List<int> lstLeaveGroup { get; set; }
    }

    public class TaxProjectionCustomFilter
    {
        public int forYear { get; set; }
    }

    public class Form16CustomFilter
    {
        public int forYear { get; set; }
    }

    public class LoanProcessingCustomFilter
    {
        public int forMonthYear { get; set; }
    }

    public class FNFCustomFilter
    {
        public DateTime settlementDate { get; set; }
    }

    public class SalaryBatchCustomFilter
    {
        public DateTime fromDt { get; set; }
        public DateTime toDt { get; set; }
    }

    /// <summary>
    /// Holds both a list of group ids and a single groupId, and nothing here ties one to the other.
    /// </summary>
    public class GroupAssignmentCustomFilter
    {
        public bool isForAllocation { get; set; }
        public List<int> groupIds { get; set; }
        public int groupId { get; set; }
        public int ModuleId { get; set; }
    }

    public class LeaveFeedbackRptFilter
    {
        public List<int> lstAproverIds { get; set; }
        public int WF_ModuleId { get; set; }
    }
    
    public class PayoutEntryCustomFilter
    {
        public int MonthYear { get; set; }
        public bool CheckOnProcess { get; set; }
        public bool CheckOnSupplementary { get; set; }
        public bool CheckOnArrears { get; set; }
    }

    public class PMNormalizationCustomFilter
    {
        public int Period { get; set; }
    }

    public class PMExtMastCustomFilter
    {
        public int PeriodId { get; set; }
        public int WfType { get; set; }
        public int Emp_code { get; set; }
    }

    public class ActionByTypeFilter
    {
        public ApplicantInfo.ActionByType ActionByType { get; set; }
    }

    public class SpMaster
    {
        public int spType { get; set; }
        public int isAnonymous { get; set; }
    }

    public class VisitorRequestCustFilter
    {
        public int guardId { get; set; }
        public ApplicantInfo.ActionByType requester { get; set; }
    }

    public class QASManagerCustFilter
    {
        public int WF_ModuleId { get; set; }
    }

    public class ShiftChangeFilter
    {
        public DateTime Dt { get; set; }
        public int emp_code { get; set; }
    }
}
