/*
 * Holds dashboard selection criteria as four int and three string properties, which read 0 and
 * null until set.
 */
namespace HR.BO.PMS
{
    public class DashboardFilter
    {
        public int period { get; set; }
        public int mnthYear { get; set; }
        public int cal { get; set; }
        public string group { get; set; }
        public string qtrBasedOn { get; set; }
        public string mnthBasedOn { get; set; }
        public int percRatingBasedOn { get; set; }
    }
}
