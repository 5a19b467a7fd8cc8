/*
 * Holds one row of day, leave, overtime, shift and rate figures for an emp_code, and is the base
 * class of SuplementaryMultiple. Almost every member is a non-nullable double or int initialized
 * to 0, or a string initialized to empty, so a fresh instance reads as all zeros. The only
 * Nullable<T> members are post_absent and post_leave_wo_pay. objBatchMast starts as a new object,
 * and DateArrears starts at its default value.
 */
using HR.BO.Salary.ListView;
using System;

namespace HR.BO.Salary.ListView
{
    public class SalaryDaysListView
    {
        public int ticket_no { get; set; } = 0; // for file input only
        public int emp_code { get; set; } = 0;
        public string emp_t_code { get; set; } = string.Empty;
        public string emp_name { get; set; } = string.Empty;
        public double basic { get; set; } = 0;
        public double new_basic { get; set; } = 0;
        public double tot_day { get; set; } = 0;
        public double day_present { get; set; } = 0;
        public double day_paid { get; set; } = 0; // for file input only
        public double day_absent { get; set; } = 0; // for file input only
        /// <summary>
        /// post_absent and post_leave_wo_pay default to null, so "not set" can be told apart from 0
        /// here, unlike day_absent and leave_wo_pay, which start at 0.
        /// </summary>
        public double? post_absent { get; set; }
        public double? post_leave_wo_pay { get; set; }
        public double sk_leave { get; set; } = 0;
        public double priv_leave { get; set; } = 0;
        public double cas_leave { get; set; } = 0;
        public double OthLeave { get; set;} = 0;
        public double compen_leave_enjoy { get; set; } = 0;
        public double compen_leave_accrued { get; set; } = 0;
        public double leave_wo_pay { get; set; } = 0;
        public double L1 { get; set; } = 0; // for file input only
        public double L2 { get; set; } = 0; // for file input only
        public double L3 { get; set; } = 0; // for file input only
        public double L4 { get; set; } = 0; // for file input only
        public double L5 { get; set; } = 0; // for file input only
        public double paid_holiday { get; set; } = 0;
        public double wkly_off { get; set; } = 0;
        public double PLEnch { get; set; } = 0;
        public double CLEnch { get; set; } = 0;
        public double skench { get; set; } = 0;
        public double OTEnch { get; set; } = 0;
        public double COEnch { get; set; } = 0;
        /// <summary>
        /// The numbered L1 to L5 names come in three parallel sets: plain, _ench and _increm.
        /// Nothing in this class relates one set to another.
        /// </summary>
        public double L1_ench { get; set; } = 0;
        public double L2_ench { get; set; } = 0;
        public double L3_ench { get; set; } = 0;
        public double L4_ench { get; set; } = 0;
        public double L5_ench { get; set; } = 0;
        public double sk_increm { get; set; } = 0;
        public double priv_increm { get; set; } = 0;
        public double cas_increm { get; set; } = 0;
        public double compen_increm { get; set; } = 0;
        public double OthIncrement { get; set; } = 0;
        public double L1_increm { get; set; } = 0;
        public double L2_increm { get; set; } = 0;
        public double L3_increm { get; set; } = 0;
        public double L4_increm { get; set; } = 0;
        public double L5_increm { get; set; } = 0;
        public double ot_hours { get; set; } = 0;
        public double not_hours { get; set; } = 0;
        public double ot_amount { get; set; } = 0;
        public double shift_1 { get; set; } = 0;
        public double shift_2 { get; set; } = 0;
        public double shift_3 { get; set; } = 0;
        /// <summary>
        /// P_Count is a byte, so it holds 0 to 255. Assigning a larger int needs a cast, which
        /// wraps in an unchecked context.
        /// </summary>
        public byte P_Count { get; set; } = 0;
        public double hr_rate { get; set; } = 0;
        public int gradeId { get; set; } = 0;
        /// <summary>
        /// objBatchMast is created with the instance, so reading it on a fresh object gives a
        /// BatchMast rather than null, though a caller may still assign null.
        /// </summary>
        public BatchMast objBatchMast { get; set; } = new BatchMast();
        /// <summary>
        /// DateArrears has no initializer, so until it is set it holds default(DateTime), which is
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime DateArrears { get; set; }
    }
}
