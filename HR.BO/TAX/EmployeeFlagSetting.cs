/*
 * Holds one employee's tax-related flags as a flat record of get/set properties with no behavior,
 * keyed by the integer emp_code alongside emp_t_code and emp_name. Some flags are strings
 * (IsDirector, IsSupervisor, IsLwfManager, IsProfessional, NRIFlag) and others are bytes, so
 * callers must know which encoding each one uses.
 */
namespace HR.BO.Tax
{
    public class EmployeeFlagSetting
    {

        public byte IsChecked { get; set; }
        public string IsDirector { get; set; }
        public string stayingin { get; set; }
        public string desig { get; set; }
        public string IsSupervisor { get; set; }
        public string IsLwfManager { get; set; }
        public string IsProfessional { get; set; }
        /// <summary>
        /// The Taxregime_ properties are separate byte flags, one per suffix, and nothing indexes
        /// them, so each new suffix needs its own property.
        /// </summary>
        public byte Taxregime_2021 { get; set; }
        public byte pf_noncont { get; set; }
        public byte Add80DD { get; set; }
        public byte Add80DSSR { get; set; }
        public byte Add80D1 { get; set; }
        public byte Add80D { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public int emp_code { get; set; }
        public string NRIFlag { get; set; }
        public byte Taxregime_2122 { get; set; }
        public byte Taxregime_2223 { get; set; }
        public byte Taxregime_2324 { get; set; }
        public byte Taxregime_2425 { get; set; }
        public byte Taxregime_2526 { get; set; }
        public byte Taxregime_2627 { get; set; }
        public byte SpouseSrCitizen { get; set; }
        public byte IsAdharPanLink { get; set; }
        /// <summary>
        /// Sec80GCapPer is the only double in this type and reads as 0 when unset.
        /// </summary>
        public double Sec80GCapPer { get; set; }
    }
}
