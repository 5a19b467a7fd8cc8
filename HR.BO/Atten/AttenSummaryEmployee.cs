/*
 * One employee row for attendance summaries: codes, name, status, join, resign, left and date_cm
 * dates, grade, branch and department ids, a leave setting, and the attendance and leave groups
 * with their names. The dates are not nullable, so an unset one reads as DateTime.MinValue.
 */
using System;
 

#nullable disable

namespace HR.BO.Atten
{
    public class AttenSummaryEmployee
    {
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public string EmpStatus { get; set; }
        public DateTime do_join { get; set; }
        public DateTime do_resign { get; set; }
        public DateTime do_left { get; set; }
        public DateTime date_cm { get; set; }
        public int GradeId { get; set; }
        public int BranchId { get; set; }
        public int DeptId { get; set; }
        public int LeaveCal { get; set; }
        public int AttenGroupId { get; set; }
        public string AttenGroupName { get; set; }
        public int LeaveGroupId { get; set; }
        public string LeaveGroupName { get; set; }
    }
}
