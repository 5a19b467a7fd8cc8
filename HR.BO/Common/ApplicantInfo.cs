namespace HR.BO.Common
{
    /// <summary>
    /// Holds the two enums that say who raised a request and how it was entered. Request classes
    /// reach them as ApplicantInfo.ActionByType and ApplicantInfo.EntryModeType, or through a
    /// static using. Zero is left for "not set", so a property without an initialiser differs
    /// from one that defaults to Hr or ManualEntry.
    /// </summary>
    public class ApplicantInfo
    {
        public enum ActionByType
        {
            Hr = 1
        }

        public enum EntryModeType
        {
            ManualEntry = 1
        }
    }
}
