/*
 * Carries one flat set of setup values as strings: display toggles for the VID_ fields, location
 * capture and fence rules, map and client keys, location tracking intervals and lbl_ label texts.
 * Every property except IsMapAPIKeyEncr starts as an empty string, so callers can test the rest
 * for empty without a null check. Nothing here validates or converts the values; any yes/no or
 * numeric meaning is left to the code that reads them.
 */
namespace HR.BO.Config
{
    public class SetupTypeName
    {
        public string ShowInOutOption { get; set; } = string.Empty;
        public string ShowVID { get; set; } = string.Empty;
        public string VID_CompLogo { get; set; } = string.Empty;
        public string VID_CompName { get; set; } = string.Empty;
        public string VID_ShowAddress { get; set; } = string.Empty;
        public string VID_AddressType { get; set; } = string.Empty;
        public string VID_CompContact { get; set; } = string.Empty;
        public string VID_CompEmail { get; set; } = string.Empty;
        public string VID_EmpCode { get; set; } = string.Empty;
        public string VID_EmpName { get; set; } = string.Empty;
        public string VID_EmpPhoto { get; set; } = string.Empty;
        public string VID_EmpGender { get; set; } = string.Empty;
        public string VID_EmpBloodGrp { get; set; } = string.Empty;
        public string VID_EmpDept { get; set; } = string.Empty;
        public string VID_EmpBranch { get; set; } = string.Empty;
        public string VID_EmpDesig { get; set; } = string.Empty;
        public string VID_EmpEmail { get; set; } = string.Empty;
        public string VID_EmpMobile { get; set; } = string.Empty;
        public string VID_QRCode { get; set; } = string.Empty;
        public string VID_QRCodeFor { get; set; } = string.Empty;
        public string CaptureMobileDeviceLocation { get; set; } = string.Empty;
        public string ShowLocationOnMap { get; set; } = string.Empty;
        public string LocationMandatory { get; set; } = string.Empty;

        /// <summary>
        /// Fence values are independent strings; the class does not enforce that a ...By or
        /// ...Required field is set only when its base flag is.
        /// </summary>
        public string ImplementFence { get; set; } = string.Empty;
        public string CreateFence { get; set; } = string.Empty;
        public string FenceTypes { get; set; } = string.Empty;
        public string AllowFenceCreation { get; set; } = string.Empty;
        public string AllowFenceCreationBy { get; set; } = string.Empty;
        public string FenceCreationApprRequired { get; set; } = string.Empty;
        public string FenceCreationApprRequiredBy { get; set; } = string.Empty;
        public string RestrictSwipeOutSideOfFence { get; set; } = string.Empty;
        public string DefaultKey { get; set; } = string.Empty;
        public string LocationIQAccessKey { get; set; } = string.Empty;
        public string GoogleMapAPIKey { get; set; } = string.Empty;

        public string ClientId { get; set; } = string.Empty;
        public string ClientSecret { get; set; } = string.Empty;

        public string DoNotModifyComCodeUserName { get; set; } = string.Empty;

        public string TrackLocationForDistance { get; set; } = string.Empty;
        /// <summary>
        /// Interval settings are text; readers must parse them and decide how to treat the empty
        /// default.
        /// </summary>
        public string TrackDataOnEveryXXMinInterval { get; set; } = string.Empty;
        public string CaptureLocationForTracking { get; set; } = string.Empty;
        public string TerminateLocTrackEveryXXInterval { get; set; } = string.Empty;
        public string CaptureAttendanceWhileLocTrack { get; set; } = string.Empty;
        public string ShowLocationInfo { get; set; } = string.Empty;
        public string FenceCreationByHRTypes { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the other properties this has no initializer, so it is null until assigned;
        /// callers reading it need a null check.
        /// </summary>
        public string IsMapAPIKeyEncr { get; set; } // For API Call

        /// <summary>
        /// Label texts kept with the setup values, also empty by default.
        /// </summary>
        public string lbl_Login { get; set; } = string.Empty;
        public string lbl_VirtualID { get; set; } = string.Empty;
        public string lbl_TimeZone { get; set; } = string.Empty;
        public string lbl_Home { get; set; } = string.Empty;
    }
}
