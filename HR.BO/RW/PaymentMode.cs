/*
 * All is 1, and the four payment modes take 2 to 5.
 */
namespace HR.BO.RW
{
    public enum PaymentMode
    {
        All = 1,
        Bank = 2,
        Cheque = 3,
        Cash = 4,
        DD = 5
    }
}
