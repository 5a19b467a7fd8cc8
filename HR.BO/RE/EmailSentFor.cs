/*
 * BOTH has its own value, 3; the enum has no Flags attribute.
 */
namespace HR.BO.RE
{
    public  enum EmailSentFor
    {
      OFFER = 1,
       CTC = 2,
       BOTH = 3
    }
}
