/*
 * Extends StandardFilters with the settings for one bonus run: a month range, twelve per-month
 * figures, limits and a set of boolean options. No member has an initializer, so every bool starts
 * false, every number starts at 0 and every string starts null.
 */
using HR.BO.Common;

namespace HR.BO.Salary
{
    public class BonusGeneration : StandardFilters
    {
        public int frmMnth_year { get; set; }

        public int toMnth_year { get; set; }

        public bool WithOutDays { get; set; }

        public bool PrintGrandTotal { get; set; }

        public string OrderBy { get; set; }

        /// <summary>
        /// New fields added 10 Nov 2021 Starts 
        /// </summary>

        public bool PrintDaysPresent { get; set; }

        public bool DisplayAdvanceBonus { get; set; }

        public string AdvanceBonus { get; set; }

        public string CalculateOn { get; set; }

        public bool AdjustIn { get; set; }


        public bool PaidIn { get; set; }

        public bool CheckOnSalaryStructure { get; set; }

        public bool ReduceLowerLimit { get; set; }

        public bool Actual { get; set; }

        public bool UptoBonusAmt { get; set; }

        /// <summary>
        /// UpperLimit and LowerLimit are not checked; nothing here keeps LowerLimit below
        /// UpperLimit.
        /// </summary>
        public double UpperLimit { get; set; }

        public double LowerLimit { get; set; }

        public double CalcOnMaximumSalary { get; set; }

        /// <summary>
        /// The per-month values are twelve separate doubles, mnth01 to mnth12, rather than an
        /// array, so code that fills them must name each one.
        /// </summary>
        public double mnth01 { get; set; }

        public double mnth02 { get; set; }

        public double mnth03 { get; set; }

        public double mnth04 { get; set; }

        public double mnth05 { get; set; }

        public double mnth06 { get; set; }

        public double mnth07 { get; set; }

        public double mnth08 { get; set; }

        public double mnth09 { get; set; }

        public double mnth10 { get; set; }

        public double mnth11 { get; set; }

        public double mnth12 { get; set; }


        public bool MaxSalaryonPresentDay { get; set; }

        public double Bonus { get; set; }

        public double MinRs { get; set; }

        public double DaysPresentGreater { get; set; }
        //Round Off Flags
        public bool RoundOfNone { get; set; }

        /// <summary>
        /// RoundOfNone above, this flag and RoundOfFinal are independent bools, so nothing here
        /// stops more than one of them from being true at once.
        /// </summary>
        public bool RoundOfIndividual { get; set; }

        public bool RoundOfFinal { get; set; }

        /// <summary>
        /// New field added 10 Nov 2021
        /// </summary>
        public bool IncludeLeftEmployees { get; set; }
    }
}
