/*
 * Holds appraiser, customer and employee identifiers for a period along with their display names.
 * The two nullable ids start at 0 rather than null, and OldData starts empty.
 */
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class ExtMaster
    {
        public int AppraiserId { get; set; }
        /// <summary>
        /// Defaults to 0, so null appears only when a caller assigns it explicitly; CustId below
        /// behaves the same way.
        /// </summary>
        public int? Apr_Emp_code { get; set; } = 0;
        public int PeriodId { get; set; }
        public int emp_code { get; set; }
        public int? CustId { get; set; } = 0;
        public int WFType { get; set; }
        public int Year { get; set; }
        public string emp_name { get; set; }
        public string AppraiserName { get; set; }
        public string CustName { get; set; }
        public string OldData { get; set; } = string.Empty;

        public List<string> DataLogs { get; set; }
    }
}
