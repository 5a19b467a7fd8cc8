/*
 * Bundles query criteria for appraisal lookups: period, group, employee, reviewer and level as
 * scalars, plus list forms of the group selection. Unset ints read 0 and unset lists are null.
 */
using HR.BO.Core;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class AppraisalFilter
    {
        public int PeriodId { get; set; }
        public string Period { get; set; }
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public int Emp_Code { get; set; }
        public int Id { get; set; }
        public int ReviewBy { get; set; }
        public int Apr_level_id { get; set; }
        public bool IspendingforReview { get; set; }
        public List<int> GroupIdList { get; set; }
        public List<string> GroupList { get; set; }
    }
}
