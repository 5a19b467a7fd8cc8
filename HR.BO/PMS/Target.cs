/*
 * Target holds one goal target for an employee, group and period: value, weightage, date, remarks,
 * scale and workflow state. UpdateWeightage carries a smaller set: employee, goal code, question,
 * goal type, period and weightage value. Target_SM bundles a target, a second Target as
 * updateData, two PMSetupType instances and LoginSettings.
 */
using System;
using System.Collections.Generic;
using HR.BO.Common;
using HR.BO.WF;
using static HR.BO.Common.AppModules;
using static HR.BO.Common.ApplicantInfo;
using static HR.BO.WF.External_ActionBy;

namespace HR.BO.PMS
{
    public class Target
    {
        public int TargetId { get; set; }
        public int GoalId { get; set; }
        /// <summary>
        /// This is nullable, so a target can be left without a review cycle, while PeriodId below
        /// must always hold a value.
        /// </summary>
        public int? ReviewCycleId { get; set; }
        public double TargetVal { get; set; }
        public double WeightageVal { get; set; }
        public DateTime TargetDate { get; set; }
        public string TargetRemark { get; set; }
        public string TargetCommitment { get; set; }
        public int TargetGivenBy { get; set; }
        public int TargetGivenByEmpCode { get; set; }
        public int? MeasuringScaleId { get; set; }
        public string Scale { get; set; }
        public int Emp_Code { get; set; }
        public int PMSGroupId { get; set; }
        public int PeriodId { get; set; }

        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public int QuestionId { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// New targets start with AppStatus InProcess, ApprovalBy NA and EntryMode ManualEntry.
        /// External_ActionBy has no initializer, so it takes its type's default.
        /// </summary>
        public WF_Action AppStatus { get; set; } = WF_Action.InProcess;
        public WF_ApprovalBy ApprovalBy { get; set; } = WF_ApprovalBy.NA;
        public External_ActionBy External_ActionBy { get; set; }
        public EntryModeType EntryMode { get; set; } = EntryModeType.ManualEntry;
        public int Apr_Emp_Code { get; set; }
        public string EmId { get; set; }
        public string ManagerRemarks { get; set; }
        /// <summary>
        /// This is stored as an int by casting SubModuleTemp.PM_Goal, so the default is that
        /// member's numeric value.
        /// </summary>
        public int SubModule { get; set; } = (int)SubModuleTemp.PM_Goal;
        public string GoalCode { get; set; }
    }

    public class UpdateWeightage
    {
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public string GoalCode { get; set; }
        public int QuestionId { get; set; }
        /// <summary>
        /// This is a double, the same type as Target.WeightageVal, so values copy between them
        /// without conversion.
        /// </summary>
        public double WeightageVal { get; set; }
        public int GoalTypeId { get; set; }
        public int PeriodId { get; set; }
    }

    public class Target_SM
    {
        public Target target { get; set; }
        public Target updateData { get; set; }
        public PMSetupType pmSetupType { get; set; }
        public PMSetupType generalSetup { get; set; }
        public LoginSettings loginSettings { get; set; }
    }
}
