/*
 * Holds one language entry for an employee or candidate: the language, fluency and competency
 * fields, plus request, upload and action bookkeeping, a record status and change-log fields. It
 * is a property bag with no methods.
 */
using HR.BO.Employee;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class EmpLang
    {
        public int emp_code { get; set; } = 0;

        public int Lang_Id { get; set; } = 0;

        public string Language { get; set; } = string.Empty;

        public string Lang_Name { get; set; } = string.Empty;

        public string Fluency { get; set; } = string.Empty;

        public string Competency { get; set; } = string.Empty;

        public string Edit { get; set; }

        public string Selection { get; set; }
        public string emp_t_code { get; set; }
        /// <summary>
        /// Nullable members are initialized to 0, so they read 0, not null, until a caller assigns
        /// null explicitly.
        /// </summary>
        public int? UploadID { get; set; } = 0;
        public int? RequestId { get; set; } = 0;
        public byte? ActionBy { get; set; } = 0;
        public int? ActionEmpCode { get; set; } = 0;
        public byte? EntryMode { get; set; } = 0;
        /// <summary>
        /// Starts as RecordStatusType.Add, so a new entry counts as an addition unless the status
        /// is changed.
        /// </summary>
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;
        public int SrNo { get; set; } = 0;
        /// <summary>
        /// Lang_Id and LangId are separate properties that both start at 0; setting one does not
        /// change the other.
        /// </summary>
        public int LangId { get; set; } = 0;
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
    }
}
