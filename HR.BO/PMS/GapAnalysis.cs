/*
 * Records the current and desired state, the gap, the remedies and an improvement target date for
 * one goal, together with audit fields.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class GapAnalysis
    {
        public int GoalId { get; set; }
        public string CurrentState { get; set; }
        public string DesireState { get; set; }
        public string GapInfo { get; set; }
        public string RemediesInfo { get; set; }
        public DateTime ImproveTargetDate { get; set; }
        /// <summary>
        /// A byte, so it can only hold values from 0 to 255.
        /// </summary>
        public byte ImproveStatus { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int ModifyBy { get; set; }
        public DateTime ModifyOn { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// A string here, whereas AppraisalFilter and GapAnalysisFilter hold ReviewBy as an int.
        /// </summary>
        public string ReviewBy { get; set; }
        public string EmpName { get; set; }
        public string QuestionCode { get; set; }
    }
}
