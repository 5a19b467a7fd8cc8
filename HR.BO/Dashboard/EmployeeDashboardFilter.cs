using System;
using System.Collections.Generic;

namespace HR.BO.Dashboard
{
    /// <summary>
    /// This Business Object is used to get employee dashboard filter data
    /// </summary>
    public class EmployeeDashboardFilter
    {
        /// <summary>
        /// Gender
        /// </summary>
        public string Gender { get; set; } = "M";
        /// <summary>
        /// From Date
        /// </summary>
        public DateTime FromDt { get; set; } = DateTime.Now.Date;

        /// <summary>
        /// To Date
        /// </summary>
        public DateTime ToDt { get; set; } = DateTime.Now.Date;
        /// <summary>
        /// Get/Set List
        /// </summary>
        public string OuterParamName { get; set; } = "grade";
        /// <summary>
        /// These lists start empty rather than null. An empty OuterParamValue or Company holds no
        /// values, and how that is read depends on the code that uses this filter. By default the
        /// filter covers only the current local date, with Gender "M" and the outer parameter
        /// "grade".
        /// </summary>
        public List<int> OuterParamValue { get; set; } = new List<int>();
        public List<int> Company { get; set; } = new List<int>();
        public string InnerParamName { get; set; } = string.Empty;
        public string InnerParamValue { get; set; } = string.Empty;


    }
}
