using HR.BO.Common;

namespace HR.BO.CR
{
    /// <summary>
    /// Bundles a confirmation request with its setup texts and the login settings.
    /// </summary>
    public class CRTrans_SM
    {
        /// <summary>
        /// Get/Set value for child employee conf
        /// </summary>
        public CRTrans cRTrans { get; set; }

        /// <summary>
        /// Get/Set value for setup type
        /// </summary>
        public CRSetupType crSetupType { get; set; }
        /// <summary>
        /// Get/Set value for login settings
        /// </summary>
        public LoginSettings loginSettings { get; set; }

    }
}
