/*
 * Holds one setup entry with the same members and defaults as GeneralSetup minus its changed flag:
 * strings default to empty and the id and SetupFor to 0.
 */
namespace HR.BO.Common
{
    public class MemorandumSetup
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
}
