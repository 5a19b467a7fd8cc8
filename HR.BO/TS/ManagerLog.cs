/*
 * Records a manager's remark on a timesheet, tied to its header and detail ids, the employee and
 * the manager, along with the remark date and an integer status.
 */
using System;

namespace HR.BO.TS
{
    public class ManagerLog
    {
        public int Id { get; set; }

        public int TimesheetMastId { get; set; }

        public int TimeSheetDetailId { get; set; }

        public int emp_code { get; set; }

        public int Manager_emp_code { get; set; }

        public string ManagerRemark { get; set; }

        public DateTime RemarkDate { get; set; }

        public int Status { get; set; }
    }
}
