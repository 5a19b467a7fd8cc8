/*
 * Eight group kinds numbered 1 to 8, ending with CMGroup.
 */
namespace HR.BO.Common
{
  public enum GroupType
  {
    Leave = 1, 
    Attendance = 2, 
    User = 3, 
    Timesheet = 4, 
    TravelExp = 5, 
    OnBoard = 6,
    PMGroup = 7,
    CMGroup = 8
  }
}
