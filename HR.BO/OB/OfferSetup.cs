/*
 * Holds per-group offer settings as two byte switches, one for breakup sharing and one for terms.
 */
namespace HR.BO.OB
{
    public class OfferSetup
    {
        public int GroupId { get; set; }
        public byte IsBreakupShare { get; set; }
        public byte IsTerms { get; set; }
    }
}
