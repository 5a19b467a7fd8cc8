/*
 * Carries the lookup keys for finding limits: employee, travel period, expense date, and the
 * group, head, city type, class category and claim type ids.
 */
using System;

namespace HR.BO.TE
{
    public class LimitsFilter
    {
        public int Id { get; set; }
        public int emp_code { get; set; }
        public TravelPeriod travelPeriod { get; set; }
        public DateTime expenseDate { get; set; }
        public int groupId { get; set; }
        public int headId { get; set; }
        public int cityTypeId { get; set; }
        public int classCategoryId { get; set; }
        public int claimTypeId { get; set; }
        public int cal { get; set; }
    }
}
