/*
 * Describes one version entry: a double Srno starting at 0 and text fields starting empty.
 */
namespace HR.BO.Config
{
    public class DatabaseVersion
    {
        public double Srno { get; set; } = 0;
        public string Version { get; set; } = string.Empty;
        public string Function { get; set; } = string.Empty;
        public string CountryCode { get; set; } = string.Empty;
    }
}
