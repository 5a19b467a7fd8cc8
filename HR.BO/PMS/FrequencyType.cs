/*
 * JAN to DEC use 1 to 12, the same numbers DateTime.Month gives; the quarters take 13 to 16, the
 * half-years 17 and 18, and Yearly 19.
 */
namespace HR.BO.PMS
{
  public  enum FrequencyType
    {
        JAN = 1,
        FEB = 2,
        MAR = 3,
        APR = 4,
        MAY = 5,
        JUN = 6,
        JUL = 7,
        AUG = 8,
        SEP = 9,
        OCT = 10,
        NOV = 11,
        DEC = 12,
        QuarterI = 13,
        QuarterII = 14,
        QuarterIII = 15,
        QuarterIV = 16,
        HalfYearI = 17,
        HalfYearII = 18,
        Yearly = 19
    }
}
