/*
 * Defines fixed text keys for standard column codes as public const strings, and carries one
 * column's col_code, Oldcol_code, SetupName, ColDesc and IsStatutory. An exact string comparison
 * treats spaces, dots, '#' and '%' as part of the key, so "P.F Column" and "PF Column" are
 * different keys.
 */
using HR.BO.CC;

namespace HR.BO.Salary
{
    public class StdColumns
    {
        // *******************************
        //  Note : Don't change col_code 
        // *******************************
        public const string ADMIN_CHARGES = "Admin.Charges";
        /// <summary>
        /// Each const value is copied into every assembly that uses it when that assembly compiles.
        /// Changing a value without rebuilding those assemblies leaves them matching the old text.
        /// </summary>
        public const string AGE = "Age";
        public const string BONUS_PERCENT = "Bonus %";
        public const string BONUS_COLUMN = "Bonus Column";
        public const string DA = "D.A";
        /// <summary>
        /// Five constants start with E.S.I.C or ESIC and differ only in what follows, so using the
        /// wrong one matches a different column.
        /// </summary>
        public const string ESIC = "E.S.I.C";
        public const string ESIC_COLUMN = "E.S.I.C Column";
        public const string ESIC_CONT = "E.S.I.C E_Cont.";
        public const string ESIC_Gross = "ESIC Gross";
        public const string ESIC_CALC = "E.S.I.C Calc";
        public const string EDLI_21 = "EDLI #21";
        public const string EDLI_22 = "EDLI #22";
        public const string EDLI_SALARY = "EDLI Sal.";
        public const string EXCLUDEACCOMMODATION = "ExcludeAccomodation";
        public const string HRA = "H.R.A";
        public const string LTA = "LTA";
        public const string LWF_EE = "LWF EE";
        public const string LWF_EY = "LWF EY";
        public const string LWF_SALARY = "LWF Sal.";
        public const string MEDICAL = "MEDICAL";
        public const string NPS_PF = "NPS_PF";
        public const string NPS_PFCONT = "NPS_PFCONT";
        public const string PF_COLUMN = "P.F Column";
        public const string PF_CONTRIBUTION = "P.F Contribution";
        public const string PT = "P.Tax";
        public const string PENSION_SALARY = "Pension Sal.";
        public const string PENSION_CONTRIBUTION = "Pension_Cont.";
        public const string PF = "PROV.FUND";
        public const string ROUNDOFF = "ROUNDOFF";
        /// <summary>
        /// Each of the eight T_ constants is its counterpart's value with "T_" in front. For
        /// example, PF "PROV.FUND" pairs with T_PF "T_PROV.FUND", which keeps the two keys
        /// distinct.
        /// </summary>
        public const string T_ADMIN_CHARGES = "T_Admin.Charges";
        public const string T_EDLI_21 = "T_EDLI #21";
        public const string T_EDLI_22 = "T_EDLI #22";
        public const string T_PF_CONTRIBUTION = "T_P.F Contribution";
        public const string T_PENSION_SALARY = "T_Pension Sal.";
        public const string T_PENSION_CONTRIBUTION = "T_Pension_Cont.";
        public const string T_PF = "T_PROV.FUND";
        public const string T_VPF = "T_VPF";
        public const string TDS = "TDS";
        public const string VPF = "VPF";


        public const string ACTOTHRS = "Actual OT Hours"; // for attendence ready setup
        public const string COMPMINHRS = "Compensation Hours";
        public const string EARLYHRS = "Early Hours";
        public const string EFFECTIVEHRS = "Effective Hours";
        public const string EFFECTIVEHRSOT = "Effective OT Hours";
        public const string EFFECTIVEHRSSHIFT = "Effective Shift Hours";
        public const string EXTRA_OFF = "Extra Off";
        public const string EXTRAHRS = "Extra Hours";

        public const string LATEHRS = "Late Hours";
        public const string LATEMARK = "Late Mark";
        public const string LATEMARKIN = "InTime LateMark";
        public const string LATEMARKOUT = "OutTime LateMark";
        public const string TOTHRS = "Total Hours";
        public const string WKLYOFFHRS = "WOP/PHP Hours";

        public const string GRATUITY_FORM16 = "Gratuity_Form16";
        public const string PENSION_FORM16 = "Pension_Form16";
        public const string LEAVEENCH_FORM16 = "LeaveEnch_Form16";

        /// <summary>
        /// The AF1 to AF10 and AT1 to AT10 values are identical to their constant names, so the key
        /// text is the name itself.
        /// </summary>
        public const string AF1 = "AF1";
        public const string AF2 = "AF2";
        public const string AF3 = "AF3";
        public const string AF4 = "AF4";
        public const string AF5 = "AF5";
        public const string AF6 = "AF6";
        public const string AF7 = "AF7";
        public const string AF8 = "AF8";
        public const string AF9 = "AF9";
        public const string AF10 = "AF10";

        public const string AT1 = "AT1";
        public const string AT2 = "AT2";
        public const string AT3 = "AT3";
        public const string AT4 = "AT4";
        public const string AT5 = "AT5";
        public const string AT6 = "AT6";
        public const string AT7 = "AT7";
        public const string AT8 = "AT8";
        public const string AT9 = "AT9";
        public const string AT10 = "AT10";

        public string col_code { get; set; }
        /// <summary>
        /// Oldcol_code is a separate string, and nothing in this class copies col_code into it when
        /// col_code changes.
        /// </summary>
        public string Oldcol_code { get; set; }
        public string SetupName { get; set; }
        public string ColDesc { get; set; }
        /// <summary>
        /// IsStatutory is a byte, not a bool, so callers test it against numeric values.
        /// </summary>
        public byte IsStatutory { get; set; }

    }
}
