/*
 * Holds one attendance setting: id, label, description, a nullable SetupFor code, and the default
 * value, name and value object as text. Every field starts at zero or empty.
 */
namespace HR.BO.Atten
{
    public class AttendanceSetup
    {
        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;
        public byte? SetupFor { get; set; } = 0;
        public string DefaultVal { get; set; } = string.Empty;
        public string SetupName { get; set; } = string.Empty;
        public string SetupValObject { get; set; } = string.Empty;
    }
}
