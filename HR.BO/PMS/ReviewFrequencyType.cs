/*
 * Values fall as periods grow longer: Monthly 12, Quarterly 4, HalfYearly 2, Yearly 1.
 */
namespace HR.BO.PMS
{
  public  enum ReviewFrequencyType
    {
        Monthly = 12,
        Quarterly = 4,
        HalfYearly = 2,
        Yearly = 1
    }
}
