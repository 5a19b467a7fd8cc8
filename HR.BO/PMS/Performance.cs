/*
 * Carries a goal with its question, period, group, weight, rating bounds and audit data, plus the
 * measuring scale rows attached to it. A goal holds three separate lists of scales, and nothing
 * here ties them to one another or to GoalId. Two defaults are set: GoalId starts at 0, and
 * SubModule starts at the goal sub-module enum value stored as an int.
 */
using HR.BO.Common;
using HR.BO.HCM;
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Performance
    {
        #region SMART Goal

        #region KRA/KPI

        public int GoalId { get; set; } = 0;
        public int Emp_Code { get; set; }
        public int QuestionId { get; set; }
        public string QuestionCode { get; set; }
        public int PeriodId { get; set; }
        public int GoalTypeId { get; set; }
        /// <summary>
        /// A double with no range check, and nothing here keeps the weights of a group within any
        /// total.
        /// </summary>
        public double WeightageVal { get; set; }
        /// <summary>
        /// MinRating and MaxRating are independent ints with no check on their order.
        /// </summary>
        public int MinRating { get; set; }
        public int MaxRating { get; set; }
        public string GoalTitle { get; set; }
        public string GoalDesc { get; set; }
        public string AvailableFor { get; set; }
        public int PrintOrder { get; set; }
        /// <summary>
        /// measuringScales, MeasureScales and deletedScales are each a separate list, are all null
        /// until assigned, and differ here only in name.
        /// </summary>
        public List<MeasuringScales> measuringScales { get; set; }
        public List<MeasuringScales> MeasureScales { get; set; }
        public List<MeasuringScales> deletedScales { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int LastModifyBy { get; set; }
        public DateTime LastModifyOn { get; set; }
        public int EntryMode { get; set; }
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public int PMSGroupId { get; set; }
        public int QuestionCategoryId { get; set; }
        public int SubModule { get; set; } = (int)AppModules.SubModuleTemp.PM_Goal;
        public List<string> DataLogs { get; set; }
        public string GroupName { get; set; }
        public string PeriodName { get; set; }
        public string GoalType { get; set; }
        public DateTime GoalDate { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from a rating of 0.
        /// </summary>
        public double? QualiRating { get; set; }
        #endregion


        #endregion        
    }

    /// <summary>
    /// One scale row with a numeric value, a text value and an order number. GoalId and QuestionId
    /// are stored on every row, and nothing here makes them match the owning goal's.
    /// </summary>
    public class MeasuringScales
    {
        public int ScaleId { get; set; }
        public int GoalId { get; set; }
        public int QuestionId { get; set; }
        public string MeasuringScale { get; set; }
        public double MeasuringScaleVal { get; set; }
        public string MeasuringScaleTextVal { get; set; }
        /// <summary>
        /// A plain int; this type does not sort any list by it.
        /// </summary>
        public int OrderNo { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int LastModifyBy { get; set; }
        public DateTime LastModifyOn { get; set; }
    }
}
