/*
 * Holds one record's fields as settable properties, with no logic of its own: name and
 * description, start and end dates, integer type and flag codes, a sheet ID, audit fields, and
 * lists of log lines, employee codes and employee responses.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SP
{
    public class SPMaster
    {
        public int SPId { get; set; }
        public string SPName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SPDesc { get; set; }
        public int QA_SheetId { get; set; }
        public int SPType { get; set; }
        public int IsAnonymous { get; set; }
        public int ParticipantsType { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int LastModifyBy { get; set; }
        public DateTime LastModifyOn { get; set; }

        public List<string> DataLogs { get; set; }
        public List<int> Emp_Codes { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add responses without a null check. DataLogs and
        /// Emp_Codes, by contrast, stay null until they are assigned.
        /// </summary>
        public List<QAS.EmpResponse> lstempResponses { get; set; } = new List<QAS.EmpResponse>();
    }
}
