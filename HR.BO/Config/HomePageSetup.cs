/*
 * Groups home page display settings as plain string properties; each defaults to an empty string,
 * so a setting not yet filled reads as empty rather than null.
 */
namespace HR.BO.Config
{
    public class HomePageSetup
    {
        public string ShowCal { get; set; } = string.Empty;
        public string ShowCalFor { get; set; } = string.Empty;
        public string ShowBirthday { get; set; } = string.Empty;
        public string ShowBirthdayForSelfCC { get; set; } = string.Empty;
        public string ShowWrkAnn { get; set; } = string.Empty;
        public string ShowWrkAnnForSelfCC { get; set; } = string.Empty;
        public string ShowWrkAnnBasedOn { get; set; } = string.Empty;
        /// <summary>
        /// Held as text even where a count is implied; a caller needing a number must parse it and
        /// handle the empty default.
        /// </summary>
        public string ShowWrkAnnForYears { get; set; } = string.Empty;
        public string ShowAnnv { get; set; } = string.Empty;
        public string ShowAnnvForSelfCC { get; set; } = string.Empty;
        public string ShowHolidayList { get; set; } = string.Empty;
        public string ShowPolicyDocs { get; set; } = string.Empty;
        public string ShowOpening { get; set; } = string.Empty;
        public string ShowNewJoinee { get; set; } = string.Empty;
        /// <summary>
        /// Same string-held count as above; the empty default will not parse as an integer.
        /// </summary>
        public string ShowNewJoineeForDays { get; set; } = string.Empty;
        public string ShowNewJoineeForSelfCC { get; set; } = string.Empty;
        public string ShowMoodoMeter { get; set; } = string.Empty;
    }
}
