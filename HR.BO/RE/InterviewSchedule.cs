/*
 * Describes one scheduled interview round for a candidate and vacancy, carrying both ids and
 * display names, the interviewer, timing, mode, link, remarks, outcome fields and the recorded
 * question responses.
 */
using System.Collections.Generic;
namespace HR.BO.RE
{
    public partial class InterviewSchedule
    {
        public int Id { get; set; }
        public int VacancyId { get; set; }
        public string VacancyName { get; set; }
        public int CanId { get; set; }
        public string CanName { get; set; }
        public int Interviewer { get; set; }
        public string InterviewerName { get; set; }
        public int RoundNo { get; set; }
        public string RoundName { get; set; }
        /// <summary>
        /// Date and time of day sit in separate DateTime pairs; a full start moment comes from
        /// combining FromDt with FromTime, and the end from ToDt with ToTime.
        /// </summary>
        public System.DateTime FromDt { get; set; }
        public System.DateTime ToDt { get; set; }
        public System.DateTime FromTime { get; set; }
        public System.DateTime ToTime { get; set; }
        public int InterviewMode { get; set; }
        public int IsInterviewed { get; set; }
        public string InterViewLink { get; set; }
        public string SchRemark { get; set; }
        public string RecommendRemark { get; set; }
        public int IsCleared { get; set; }
        public int Score { get; set; }
        public int Rating { get; set; }
        public int SheetId { get; set; }
        public string SheetName { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// Starts as an empty list, while DataLogs starts null; AddInterviewer is explicitly false.
        /// </summary>
        public List<QAS.EmpResponse> lstempResponses { get; set; } = new List<QAS.EmpResponse>();
        public bool AddInterviewer { get; set; } = false;
        public string Email { get; set; }
        public string Mobile { get; set; }
    }
}
