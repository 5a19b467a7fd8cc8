namespace HR.BO.CR
{
    /// <summary>
    /// Pairs each setup kind with a string property of the same name, so a value can be looked up
    /// from the enum member's name. Keep the enum members and the properties in step.
    /// </summary>
    public class CRSetupType
    {
        /// <summary>
        /// Values run from 1 to 12. The default (zero) matches no member.
        /// </summary>
        public enum SetupType
        {
            /// <summary>
            /// Conf Request Req
            /// </summary>
            ConfRequestReq = 1,

            /// <summary>
            /// Email Mgr App Made Revoked
            /// </summary>
            EmailMgrAppMadeRevoked = 2,
            /// <summary>
            /// Email All PeerMgr SS App Made Revoked
            /// </summary>
            EmailAllPeerMgrSSAppMadeRevoked = 3,
            /// <summary>
            /// EmailMgrSSActionApprovedRejected
            /// </summary>
            EmailMgrSSActionApprovedRejected = 4,
            /// <summary>
            /// EmailRequesterFinalActionTaken
            /// </summary>
            EmailRequesterFinalActionTaken = 5,
            /// <summary>
            /// EmailAllWFMgrFinalActionTaken
            /// </summary>
            EmailAllWFMgrFinalActionTaken = 6,
            /// <summary>
            /// SMS Mgr App Made Revoked
            /// </summary>
            SMSMgrAppMadeRevoked = 7,
            /// <summary>
            /// SMSAllPeerMgrSSAppMadeRevoked
            /// </summary>
            SMSAllPeerMgrSSAppMadeRevoked = 8,
            /// <summary>
            /// SMSMgrSSActionApprovedRejected
            /// </summary>
            SMSMgrSSActionApprovedRejected = 9,
            /// <summary>
            /// SMSRequesterFinalActionTaken
            /// </summary>
            SMSRequesterFinalActionTaken = 10,
            /// <summary>
            /// SMSAllWFMgrFinalActionTaken
            /// </summary>
            SMSAllWFMgrFinalActionTaken = 11,
            /// <summary>
            /// Apr App Change Proj Conf Date
            /// </summary>
            AprAppChangeProjConfDate = 12
        }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string ConfRequestReq { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string EmailMgrAppMadeRevoked { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string EmailAllPeerMgrSSAppMadeRevoked { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string EmailMgrSSActionApprovedRejected { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string EmailRequesterFinalActionTaken { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string EmailAllWFMgrFinalActionTaken { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string SMSMgrAppMadeRevoked { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string SMSAllPeerMgrSSAppMadeRevoked { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string SMSMgrSSActionApprovedRejected { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string SMSRequesterFinalActionTaken { get; set; }
        /// <summary>
        ///  Get/Set is Text
        /// </summary>
        public string SMSAllWFMgrFinalActionTaken { get; set; }

        /// <summary>
        /// The text for the AprAppChangeProjConfDate setup kind. It is null until assigned.
        /// </summary>
        public string AprAppChangeProjConfDate { get; set; }
    }
}
