/*
 * Holds working state for building a report: string builders, table name lists, two join
 * dictionaries, a join order list, and flags.
 */
using System.Collections.Generic;
using System.Text;
using HR.BO.Common;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class RWCommon
    {
        /// <summary>
        /// The two join dictionaries and ShuffleTableJoinOrder start null, unlike the builders and
        /// lists, so they need assigning before use.
        /// </summary>
        public Dictionary<string, string> InnerJoinMaster { get; set; } = null;
        public Dictionary<string, string> LeftJoinMaster { get; set; } = null;
        public StringBuilder sbSelect { get; set; } = new StringBuilder();
        public StringBuilder sbUserOrderBy { get; set; } = new StringBuilder();
        public StringBuilder sbGroupingOrderBy { get; set; } = new StringBuilder();
        public StringBuilder sbAggregateGroupBy { get; set; } = new StringBuilder();
        public StringBuilder sbRowTotalFields { get; set; } = new StringBuilder();
        public StringBuilder sbConstMastWhereCond { get; set; } = new StringBuilder();

        public List<string> lstTable { get; set; } = new List<string>();
        public List<string> lstConstMastTable { get; set; } = new List<string>();

        /// <summary>
        /// UseAggregate starts false and ApplyStdFilter true.
        /// </summary>
        public bool UseAggregate { get; set; } = false;
        public bool ApplyStdFilter { get; set; } = true; 

        public List<KeyValuePair<string, string>> ShuffleTableJoinOrder { get; set; } = null;

        /// <summary>
        /// Set to HRUserType.NA explicitly, not left at the enum's zero value.
        /// </summary>
        public HRUserType ReportFor { get; set; } = HRUserType.NA;
    }
}
