/*
 * Filter for a memo utility run: a date range, a publish flag, attendance group ids and standard
 * filters.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using HR.BO.Common;

namespace HR.BO.Atten
{
    public class MemoUtilFilters
    {
        public DateTime FromDt { get; set; }
        public DateTime ToDt { get; set; }
        public int IsPublish { get; set; }
        public List<int> lstAttenGroupId { get; set; }
        /// <summary>
        /// Non-null on a new instance, unlike lstAttenGroupId.
        /// </summary>
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
