/*
 * Row and Column layouts, numbered 1 and 2.
 */
namespace HR.BO.RW
{
    public enum SuppArrViewMode
    {
        Row= 1,
        Column=2
    }
}
