/*
 * Describes one rating slab: a decimal FromVal to ToVal range mapped to a grade abbreviation and
 * text, tied to a period and a slab id.
 */
namespace HR.BO.PMS
{
    public class PMSlab
    {
        public decimal FromVal { get; set; }
        public decimal ToVal { get; set; }
        public string GradeAbbr { get; set; }
        public string GradeText { get; set; }

        public int PeriodId { get; set; }
        public int RatingSlabId { get; set; }
    }
}
