namespace HR.BO.CR
{
    /// <summary>
    /// One confirmation-request setup entry. Every string starts empty rather than null. SetupFor
    /// is nullable but defaults to 0, so it is null only when it is assigned null.
    /// </summary>
    public class CRSetup
    {
        /// <summary>
        ///  Get/Set is Setup Id
        /// </summary>
        public int SetupId { get; set; } = 0;
        /// <summary>
        ///  Get/Set is Setup Text
        /// </summary>
        public string SetupText { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Setup Desc
        /// </summary>
        public string SetupDesc { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Apply To
        /// </summary>
        public string ApplyTo { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Setup For
        /// </summary>
        public byte? SetupFor { get; set; } = 0;
        /// <summary>
        ///  Get/Set is Default Val
        /// </summary>
        public string DefaultVal { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Setup Val
        /// </summary>
        public string SetupVal { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Setup Name
        /// </summary>
        public string SetupName { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Setup Group Header
        /// </summary>
        public string SetupGroupHeader { get; set; } = string.Empty;
        /// <summary>
        ///  Get/Set is Setup Val Object
        /// </summary>
        public string SetupValObject { get; set; } = string.Empty;
    }
}
