/*
 * Holds one previous-job salary declaration for a FromFy to ToFy range: a total for each
 * component, tax deductions, months covered, approval status and the request fields. Totals
 * default to 0.0. The object starts with a new EmpInfo, so objEmployee is non-null after
 * construction unless it is reassigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using static HR.BO.SelfService.UpdateReq;

namespace HR.BO.SelfService
{
    public class PreviousJobSalary
    {
        /// <summary>
        /// DefaultValue(0) is metadata read by designers and serializers and does not set the
        /// property; the value comes from the new EmpInfo() initializer.
        /// </summary>
        [DefaultValue(0)]
        public EmpInfo objEmployee { get; set; } = new EmpInfo();
        public int FromFy { get; set; } = 0;
        public int ToFy { get; set; } = 0;
        public DateTime? ReqDate { get; set; }
        public double TotalBasic { get; set; } = 0.0;
        public double Totalallow { get; set; } = 0.0;
        public double TotalHra { get; set; } = 0.0;
        public double TotalDA { get; set; } = 0.0;
        public double ProfTax { get; set; } = 0.0;
        public double Tds { get; set; } = 0.0;
        /// <summary>
        /// A byte, so it holds 0 to 255.
        /// </summary>
        public byte Noofmths { get; set; } = 0;
        public double TotalPF { get; set; } = 0.0;
        public string AppStatus { get; set; } = string.Empty;
        public int? emp_code_apr { get; set; }
        public DateTime? AprDate { get; set; }
        public int emp_code { get; set; } = 0;
        public string oldData { get; set; } = string.Empty;
        public double TotalGross { get; set; } = 0.0;
        public int RequestId { get; set; } = 0;
        public byte ActionBy { get; set; } = 0;
        public int ActionEmpCode { get; set; } = 0;
        public byte EntryMode { get; set; } = 0;
        public int SrNo { get; set; } = 0;
        /// <summary>
        /// The type comes from the static import of UpdateReq; with no initializer, it starts at
        /// the enum's default value.
        /// </summary>
        public RecordStatusType RecordStatus { get; set; }
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string AttachFile { get; set; }
        public string UserDefSubmodule { get; set; }
    }
}
