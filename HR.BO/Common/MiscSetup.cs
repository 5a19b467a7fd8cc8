/*
 * Holds one setup entry shaped like GeneralSetup without its changed flag, and a static list of
 * setup names.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class MiscSetup
    {
        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;

        public string ApplyTo { get; set; } = string.Empty;
        public byte? SetupFor { get; set; } = 0;
        public string DefaultVal { get; set; } = string.Empty;

        public string SetupVal { get; set; } = string.Empty;
        public string SetupName { get; set; } = string.Empty;
        public string SetupGroupHeader { get; set; } = string.Empty;

        public string SetupValObject { get; set; } = string.Empty;
    }

    public static class MapSetupFields
    {
        /// <summary>
        /// A settable static list shared by the whole process, starting with five setup names;
        /// adding to it or replacing it affects every reader.
        /// </summary>
        public static List<string> LstEncryptFields { get; set; } = new List<string>()
        {
            "DefaultKey",
            "ClientId",
            "ClientSecret",
            "LocationIQAccessKey",
            "GoogleMapAPIKey",
        };
    }
}
