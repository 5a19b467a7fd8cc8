/*
 * Holds dashboard filter values as plain ints, so any filter left unset reads as 0.
 */
namespace HR.BO.RE
{
    public partial class DashboardFilters
    {
        public int MonthYearFrom { get; set; }
        public int MonthYearTo { get; set; }
        public int EmploymentType { get; set; }
        public int WorkMode { get; set; }
        public int JobLevel { get; set; }
        public int NatureOfReplacement { get; set; }
    }
}
