/*
 * Financial is 0, so a value left at its default reads Financial.
 */
namespace HR.BO.Leave
{
    public enum LeaveCalendarType
    {
        Financial = 0,
        Calendar = 1
    }
}
