/*
 * Links a job description to an interviewer for a given round number, by both ids and codes.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.RE
{
    public class Interviewers
    {
        public int JDId { get; set; }
        public string JDCode { get; set; }
        public int JDId_Interviwer { get; set; }
        public string InterviwerCode { get; set; }
        public int RoundNo { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
