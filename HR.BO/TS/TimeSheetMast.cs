/*
 * Defines a timesheet header and Timesheet_SM, which bundles the header with its period
 * definition, detail lines, setup values and login settings. The header records the employee,
 * period, submission state and employee remarks. Its workflow fields start as InProcess, with
 * approval NA and manual entry.
 */
using HR.BO.Common;
using HR.BO.WF;
using System;
using System.Collections.Generic;

namespace HR.BO.TS
{
    public class TimeSheetMast
    {
        public int Id { get; set; }
        public int TimesheetDefId { get; set; }
        public int emp_code { get; set; }
        public byte IsSubmitted { get; set; }
        public DateTime SubmittedDate { get; set; }
        public string EmpRemarks { get; set; }
        //WF Common property
        public AppModules.WF_Action AppStatus { get; set; } = AppModules.WF_Action.InProcess;
        public AppModules.WF_ApprovalBy ApprovalBy { get; set; } = AppModules.WF_ApprovalBy.NA;
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public int TimeZoneId { get; set; }
        public string EmId { get; set; }
        public External_ActionBy External_ActionBy { get; set; }
        public string ManagerRemarks { get; set; }
        public int Appr_emp_code { get; set; }
    }

    public class Timesheet_SM
    {
        /// <summary>
        /// Nothing in this type creates its members, so each starts null until a caller fills the
        /// bundle.
        /// </summary>
        public BO.TS.TimeSheetMast tsMast { get; set; }
        public BO.TS.TimeSheetDef tsDef { get; set; }
        public List<BO.TS.TimeSheetDetail> lstDetails { get; set; }
        public BO.TS.Setups tsSetup { get; set; }

        public LoginSettings loginSettings { get; set; }
    }
}
