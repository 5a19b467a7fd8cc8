/*
 * Describes one timesheet setup entry with its id, text, description, scope, default and current
 * values, name, group header and value object; every string starts empty.
 */
using System;

namespace HR.BO.TS
{
    public class Settings
    {

        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;

        public string ApplyTo { get; set; } = string.Empty;
        /// <summary>
        /// SetupFor is a nullable byte, so it can still be set to null despite its 0 default.
        /// </summary>
        public Byte? SetupFor { get; set; } = 0;

        public string DefaultVal { get; set; } = string.Empty;



        public string SetupVal { get; set; } = string.Empty;
        public string SetupName { get; set; } = string.Empty;

        public string SetupGroupHeader { get; set; } = string.Empty;

        public string SetupValObject { get; set; } = string.Empty;
    }
}
