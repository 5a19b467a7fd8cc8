/*
 * Offence is 1, and Sickness and Achievement follow as 2 and 3.
 */
namespace HR.BO.PMS
{
  public  enum ReportType
    {
        Offence = 1,
        Sickness,
        Achievement
    }
}
