/*
 * Org chart node by job post; JobPostCode is a string and JobPost_Code an int, easily confused.
 */
namespace HR.BO.UA
{
    public class OrgChartJP
    {
        public string JobPostCode { get; set; }
        public int JobPost_Code { get; set; }
        public int Head_JobPostCode { get; set; }
        public int LevelId { get; set; }
        public bool IsRecordExists { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
    }
}
