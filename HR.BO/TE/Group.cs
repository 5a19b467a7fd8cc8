/*
 * Holds an expense group with daily, monthly and yearly advance limits as doubles, and a remark.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class Group
    {
        public int Id { get; set; }

        public string GroupName { get; set; }

        public string OldData { get; set; } = string.Empty;

        public double AdvDailyLimit { get; set; }

        public double AdvMonthlyLimit { get; set; }

        public double AdvYearlyLimit { get; set; }

        public string Remark { get; set; }

        public List<string> DataLogs { get; set; }

        /// <summary>
        /// IsAllowLocTracking is an integer flag defaulting to 0; OldData defaults to empty and
        /// DataLogs to null.
        /// </summary>
        public int IsAllowLocTracking { get; set; } = 0;
    }

}
