/*
 * Holds one request's data as plain properties: its identifiers, confirmation fields, template
 * field definitions and entered values, and change-log data. No member has logic. Only AppStatus,
 * EntryMode and OldData get defaults, and the three lists stay null until they are assigned.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.AOS
{
    public class AOSRequest
    {

        public int CustomModuleId { get; set; }

        public int emp_code { get; set; }

        public int CMModuleId { get; set; }

        public int CMSubModuleId { get; set; }

        /// <summary>
        /// Holds a raw byte, not the ApprovalType enum, so comparing it with that enum's members
        /// needs a cast.
        /// </summary>
        public byte ApprovalType { get; set; }

        public int WorkModule_ID { get; set; }

        public string RequestTitle { get; set; }

        public string RequestDesc { get; set; }

        public string Remark { get; set; }

        public DateTime RequestDate { get; set; }

        public byte IsConfirmReq { get; set; }

        /// <summary>
        /// DateTime is not nullable here, so when left unset it reads as DateTime.MinValue, not
        /// null; a null check cannot show whether a confirmation date was set.
        /// </summary>
        public DateTime ConfirmDt { get; set; }

        public DateTime ConfirmSysDt { get; set; }

        public string ReqDoc { get; set; }

        public string ApprovDoc { get; set; }

        public int ConfirmEmpCode { get; set; }

        public string ConfirmRemark { get; set; }

        public int ActionBy { get; set; }

        public string EmId { get; set; }

        public int ActionEmpCode { get; set; }

        public int Appr_emp_code { get; set; }

        public List<TemplateFieldValue> TemplateFieldValues { get; set; }

        public List<TemplateField> TemplateFields { get; set; }


        /// <summary>
        /// Starts as InProcess, so a new request has a status even when the caller never sets one.
        /// </summary>
        public Common.AppModules.WF_Action AppStatus { get; set; } = Common.AppModules.WF_Action.InProcess;

        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;

        public AppModules.WF_ApprovalBy ApprovalBy { get; set; }
        public WF.External_ActionBy External_ActionBy { get; set; }

        public List<string> DataLogs { get; set; }

        public string OldData { get; set; } = string.Empty;
    }

    public class TemplateFieldValue
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    public class TemplateField
    {
        public string type { get; set; }
        public bool required { get; set; }
        public string label { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Held as text, while min and max are ints, so any numeric use of it needs parsing first.
        /// </summary>
        public string maxlength { get; set; }
        public int min { get; set; }
        public int max { get; set; }
    }
}
