/*
 * Carries two pairs of current and latest version strings plus an isInternational flag; strings
 * start empty and the flag false.
 */
namespace HR.BO.Config
{
    public class DBUpgrade
    {
        public string latestVersion { get; set; } = string.Empty;
        public string currentVersion { get; set; } = string.Empty;
        public bool isInternational { get; set; } = false;
        public string intCurrentVersion { get; set; } = string.Empty;
        public string intLatestVersion { get; set; } = string.Empty;
    }

}
