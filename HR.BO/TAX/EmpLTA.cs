/*
 * Holds one employee's LTA exemption record across up to four numbered year slots. It has only
 * settable properties and no logic. For each slot N, ExmpYearN, ExemptedYearN, IsForm16GenYearN
 * and AmountN describe the same year, but the class never links or checks them. Flags start false,
 * amounts and the year range start at 0, and StandardFilters is created per instance, so it is not
 * null unless a caller sets it so.
 */
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class EmpLTA
    {
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public int ExmpYear { get; set; }
        public string Exempted { get; set; }
        /// <summary>
        /// A suffix change has to be made in all four groups, because readers pair the slots only
        /// by the shared number.
        /// </summary>
        public int ExmpYear1 { get; set; }
        public int ExmpYear2 { get; set; }
        public int ExmpYear3 { get; set; }
        public int ExmpYear4 { get; set; }
        public string ExemptedYear1 { get; set; }
        public string ExemptedYear2 { get; set; }
        public string ExemptedYear3 { get; set; }
        public string ExemptedYear4 { get; set; }
        public string Col_code { get; set; }
        public int CompId { get; set; }
        public bool IsForm16GenYear1 { get; set; } = false;
        public bool IsForm16GenYear2 { get; set; } = false;
        public bool IsForm16GenYear3 { get; set; } = false;
        public bool IsForm16GenYear4 { get; set; } = false;
        public double Amount1 { get; set; } = 0;
        public double Amount2 { get; set; } = 0;
        public double Amount3 { get; set; } = 0;
        public double Amount4 { get; set; } = 0;
        public int FromYear { get; set; } = 0;
        public int ToYear { get; set; } = 0;
        public bool AllowCarryForward { get; set; } = false;
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
