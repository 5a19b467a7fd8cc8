/*
 * Holds interview schedule search criteria with paging; FromDate and ToDate are non-nullable, so
 * an unset range holds DateTime.MinValue at both ends.
 */
using HR.BO.Common;
using System;

namespace HR.BO.RE
{
    public class InterviewSchFilter
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string periodType { get; set; }
        public string SearchText { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public int VacancyId { get; set; }
        public int CanId { get; set; }
        public int RoundNo { get; set; }
    }
}
