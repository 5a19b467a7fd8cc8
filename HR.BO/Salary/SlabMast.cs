/*
 * Holds one slab row: a sal_from to sal_to range, the for_col and calc_on strings, and formula
 * values, with a State and a Grade attached. frmla and frmla_W each have twelve numbered variants,
 * _01 to _12, all separate doubles defaulting to 0. Code that picks a variant by number must map
 * that number to the matching property itself.
 */
using HR.BO.CC;

namespace HR.BO.Salary
{
    public class SlabMast
    {
        /// <summary>
        /// mnth, year_1 and mnth_yr are independent fields, and nothing here keeps mnth_yr
        /// consistent with the other two.
        /// </summary>
        public byte mnth { get; set; } = 0;
        public int year_1 { get; set; } = 0;
        public string for_col { get; set; } = string.Empty;
        public double frmla { get; set; } = 0;
        public double sal_from { get; set; } = 0;
        public double sal_to { get; set; } = 0;
        public string calc_on { get; set; } = string.Empty;
        public int mnth_yr { get; set; } = 0;
        public string branch { get; set; } = string.Empty;
        public double febfrmla { get; set; } = 0;
        /// <summary>
        /// objState and objGrade start as fresh instances, so a new SlabMast holds objects for both
        /// unless a caller assigns null.
        /// </summary>
        public State objState { get; set; } = new State();
        public string MnthList { get; set; } = string.Empty;
        public double frmla_W { get; set; } = 0;
        public double frmla_01 { get; set; } = 0;
        public double frmla_02 { get; set; } = 0;
        public double frmla_03 { get; set; } = 0;
        public double frmla_04 { get; set; } = 0;
        public double frmla_05 { get; set; } = 0;
        public double frmla_06 { get; set; } = 0;
        public double frmla_07 { get; set; } = 0;
        public double frmla_08 { get; set; } = 0;
        public double frmla_09 { get; set; } = 0;
        public double frmla_10 { get; set; } = 0;
        public double frmla_11 { get; set; } = 0;
        public double frmla_12 { get; set; } = 0;
        public double frmla_W_01 { get; set; } = 0;
        public double frmla_W_02 { get; set; } = 0;
        public double frmla_W_03 { get; set; } = 0;
        public double frmla_W_04 { get; set; } = 0;
        public double frmla_W_05 { get; set; } = 0;
        public double frmla_W_06 { get; set; } = 0;
        public double frmla_W_07 { get; set; } = 0;
        public double frmla_W_08 { get; set; } = 0;
        public double frmla_W_09 { get; set; } = 0;
        public double frmla_W_10 { get; set; } = 0;
        public double frmla_W_11 { get; set; } = 0;
        public double frmla_W_12 { get; set; } = 0;
        public Grade objGrade { get; set; } = new Grade();
    }
}
