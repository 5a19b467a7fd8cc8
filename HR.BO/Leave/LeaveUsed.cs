/*
 * Describes a leave-use check for one employee on one date. emp_code defaults to 0 and dt reads
 * DateTime.MinValue until set.
 */
using System;

namespace HR.BO.Leave
{
    public class LeaveUsed
    {
        public int emp_code { get; set; } = 0;
        public DateTime dt { get; set; }
        public int mUse_after_mnth { get; set; }
        public int start_mnth_year { get; set; }
        public string mUse_Date_type { get; set; }
        public string LeaveType { get; set; }
    }
}
