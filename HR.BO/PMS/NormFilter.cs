/*
 * Filter holding a period, a group, a basis and two from-to ranges of doubles.
 */
using HR.BO.Common;
using HR.BO.Core;

namespace HR.BO.PMS
{
    public class NormFilter
    {
        public int PeriodId { get; set; }
        /// <summary>
        /// Created together with the instance, so it is not null unless a caller replaces it.
        /// </summary>
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        public string group { get; set; }
        public string BasedOn { get; set; }
        public double HRRatingValueFrom { get; set; }
        public double HRRatingValueTo { get; set; }
        public double NormValueFrom { get; set; }
        public double NormValueTo { get; set; }
    }
}
