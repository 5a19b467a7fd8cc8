/*
 * Pairs a goal type, group and period with a double weightage value and display names; no sum or
 * range of weights is enforced here.
 */
namespace HR.BO.PMS
{
    public class PMGroupWiseWeightage
    {
        public int GoalTypeId { get; set; }
        public int GroupId { get; set; }
        public int PeriodId { get; set; }
        public double WeightageVal { get; set; }
        public string GroupName { get; set; }
        public string PeriodName { get; set; }
        public string GoalType { get; set; }
    }
}
