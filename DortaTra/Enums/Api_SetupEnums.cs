namespace DortaTra.Enums
{
    /// <summary>
    /// Values shared with the configurator and the swipe API setup.
    /// </summary>
    public class Api_SetupEnums
    {
        /// <summary>
        /// KeyInfo:ServiceType: 1 "SQL D.B", 2 "API".
        /// </summary>
        public enum AccessType_Enum { DB_SERVER = 1, API_SERVER = 2 }

        /// <summary>
        /// Api_SetupFields.FieldFormatType: a Fixed field supplies its FieldFormat as a constant value.
        /// </summary>
        public enum FieldFormatType_Enum { Fixed }
    }
}
