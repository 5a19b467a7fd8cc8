/*
 * Gathers dashboard filter inputs: an integer month-year range, a date range, a single month, a
 * currency code, and the grouping chosen through Group and CCMasterName.
 */
using System;
using HR.BO.Common;

namespace HR.BO.TE
{
    public class DashboardFilter
    {
        public string DispType { get; set; }
        public int MonthYearFrom { get; set; }

        public int MonthYearTo { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public int Month { get; set; }
        /// <summary>
        /// A StandardFilters object is created with each instance, so this property is not null
        /// unless a caller sets it to null.
        /// </summary>
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        public string CCMasterName { get; set; } //CostCentre/Project/Activity
        public string Group { get; set; } //Employee/Cost Centre/Project/Activity/VoucherHead/TravelVouchers
        public int Currency { get; set; }//CurrencyCode
        public string reqBy { get; set; }
    }
}
