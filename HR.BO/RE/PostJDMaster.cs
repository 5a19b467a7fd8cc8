/*
 * Describes a job posting tied to a job description, with the employee or candidate linked to it,
 * a position count and listing flags.
 */
using static HR.BO.Common.AppModules;

namespace HR.BO.RE
{
    public class PostJDMaster
    {
        public int Id { get; set; }
        public int JDId { get; set; }
        public string JobPostCode { get; set; }
        public string JDCode { get; set; }
        public int emp_code { get; set; }
        public int can_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public byte IsRetire { get; set; }
        public int NoOfPosition { get; set; }
        
        public bool IsCandidate { get; set; }

        public bool showAllJobPost { get; set; }

        /// <summary>
        /// Typed with SubModuleTemp, reached through the static import of AppModules.
        /// </summary>
        public SubModuleTemp subModuleId { get; set; }
    }
}
