/*
 * Carries one appraisal rating row for an employee, goal and period as settable properties with no
 * behaviour. The nullable members let an unrated or unsubmitted row be told apart from one that
 * holds zero.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Appraisal
    {
        public int Id { get; set; }
        public int Emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public int GoalId { get; set; }
        public string GoalCode { get; set; }
        public string GoalTitle { get; set; }
        public int? apr_level_id { get; set; }
        public int PeriodId { get; set; }
        public string Period { get; set; }
        /// <summary>
        /// Nullable, like the weighted and averaged values below, so null means no value is stored,
        /// whereas FormulaVal is not nullable and reads 0 when unset.
        /// </summary>
        public double? RatingVal { get; set; }
        public double? WtgRating { get; set; }
        public double? WtgScore { get; set; }
        public double? RatingVal_Avg { get; set; }
        public double FormulaVal { get; set; }
        public int RatingSlabId { get; set; }
        public string RatingText { get; set; }
        public string AttachFile { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// A plain int here, unlike the enum-typed EntryMode on Achievement, so an enum value has
        /// to be cast to int to be stored.
        /// </summary>
        public int EntryMode { get; set; }
        public int ReviewBy { get; set; }
        public int? ReviewByEmpCode { get; set; }
        public int GroupId { get; set; }
        public int GoalTypeId { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// A nullable int rather than a bool, so null, 0 and any other number are all distinct
        /// values.
        /// </summary>
        public int? IsSubmitted { get; set; }
        public DateTime? SubmittedOn { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// Defaults to Normal, so a new instance has that type unless it is set.
        /// </summary>
        public AppraisalType appraisalType { get; set; } = AppraisalType.Normal;
    }
}
