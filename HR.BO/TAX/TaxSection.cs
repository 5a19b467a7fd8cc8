/*
 * Holds one tax section's head, details, exemption limits and byte flags. It also keeps old copies
 * of the limit and of both flags, so earlier and current values can be held side by side.
 */
namespace HR.BO.Tax
{
    public class TaxSection
    {
        public int SectionId { get; set; }
        public string SectionHead { get; set; }
        public string SectionDetails { get; set; }
        public double OldExeptionLimit { get; set; }
        public double ExeptionLimit { get; set; }
        public byte IsActive { get; set; }
        public byte IsEmpVisible { get; set; }
        public string FromFy { get; set; }

        public byte oldIsActive { get; set; }
        public byte oldIsEmpVisible { get; set; }

    }
}
