/*
 * Describes one setup entry for a group and period, with a title, description, colour and numeric
 * range.
 */
namespace HR.BO.PMS
{
    public class PMGroupWiseNineBox
    {
        public int GroupId { get; set; }
        public int PeriodId { get; set; }
        public int SetupId { get; set; }
        public string SetupVal { get; set; }
        public string Title { get; set; }
        public string Desc { get; set; }
        public string Color { get; set; }
        public string GroupName { get; set; }
        public string PeriodName { get; set; }
        /// <summary>
        /// RangeFrom and RangeTo are doubles with no check on their order or on overlap with other
        /// entries.
        /// </summary>
        public double RangeFrom { get; set; }
        public double RangeTo { get; set; }
    }
}
