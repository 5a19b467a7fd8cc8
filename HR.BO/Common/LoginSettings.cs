/*
 * Holds login page options as "Y"/"N" strings alongside text and image fields: a logo, welcome and
 * link text, forgot and remember password switches, and five running image slots. DataLogs and
 * lstRemoveFile start null.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class LoginSettings
    {
        public string Logo { get; set; } = "N";

        public string LogoImage { get; set; } = string.Empty;

        public string CommunicationLink { get; set; } = string.Empty;

        public string WelcomeText { get; set; } = string.Empty;

        public string ForgotPassword { get; set; } = "Y";

        public string RememberPassword { get; set; } = "N";

        /// <summary>
        /// Defaults to "N", while the five image slots below start empty.
        /// </summary>
        public string Run_Images { get; set; } = "N";

        public string Run_Image1 { get; set; } = string.Empty;

        public string Run_Image2 { get; set; } = string.Empty;

        public string Run_Image3 { get; set; } = string.Empty;

        public string Run_Image4 { get; set; } = string.Empty;

        public string Run_Image5 { get; set; } = string.Empty;

        public List<string> DataLogs { get; set; }

        public List<string> lstRemoveFile { get; set; }
    }
}
