/*
 * Org chart display options, each held as a string, not bool.
 */
namespace HR.BO.UA
{
    public class OrgChartSetup
    {
        public string EmployeeCodeWise { get; set; }
        public string JDWise { get; set; }
        public string Upward { get; set; }
        public string Downward { get; set; }
        public string EntireChart { get; set; }
    }
}
