/*
 * Only KPI has an explicit value, so KRA is 2 and Feedback is 3.
 */
namespace HR.BO.PMS
{
  public enum GoalType
    {
        KPI=1,
        KRA,
        Feedback
    }
}
