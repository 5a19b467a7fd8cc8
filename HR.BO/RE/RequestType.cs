/*
 * Two requisition kinds, numbered 1 and 2, declared on one line.
 */
namespace HR.BO.RE
{
    public  enum RequestType
    {
        NewRequsition = 1, Replacement = 2
    }
}
