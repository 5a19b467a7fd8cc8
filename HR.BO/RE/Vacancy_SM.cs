/*
 * Bundles one vacancy with the recruitment setups and login settings.
 */
using HR.BO.Common;
using HR.BO.DataUtilities;
using HR.BO.WF;

namespace HR.BO.RE
{
    public class Vacancy_SM
    {
        public Vacancy vacancy { get; set; }
        public Setups reSetup { get; set; }
        public LoginSettings loginSettings { get; set; }
    }
}
