using System.Collections.Generic;

namespace HR.BO.Dashboard
{
    /// <summary>
    /// This Business Object is used to get salary dashboard filter data
    /// </summary>
    public class SalaryDashboardFilter
    {
        /// <summary>
        /// Month Year
        /// </summary>
        public int Mnth_year { get; set; }
        /// <summary>
        /// Year
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// cal
        /// </summary>
        public int cal { get; set; }

        /// <summary>
        /// Get/Set List
        /// </summary>
        public string OuterParamName { get; set; } = "grade";
        /// <summary>
        /// Starts empty. Every revenue, cost and overtime column name defaults to "v1", so until
        /// they are set they all name the same column.
        /// </summary>
        public List<int> OuterParamValue { get; set; } = new List<int>();

        /// <summary>
        /// Get/Set Monthly Revenue Col
        /// </summary>
        public string MonthlyRevenueCol { get; set; } = "v1";

        /// <summary>
        /// Get/Set CTC Col
        /// </summary>
        public string CTCCol { get; set; } = "v1";

        /// <summary>
        /// Get/Set OT Col
        /// </summary>
        public string OTCol { get; set; } = "v1";

        /// <summary>
        /// Get/Set Revenue Col
        /// </summary>
        public string RevenueCol { get; set; } = "v1";

        /// <summary>
        /// Get/Set EmpCost Col
        /// </summary>
        public string EmpCostCol { get; set; } = "v1";
        /// <summary>
        /// Get/Set Values List
        /// </summary>
        public List<int> Company { get; set; } = new List<int>();

    }
}
