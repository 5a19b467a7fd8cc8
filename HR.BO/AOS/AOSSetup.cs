/*
 * Describes one setup entry with its name, text, value and module labels; every property starts
 * with a non-null default.
 */
using System;

namespace HR.BO.AOS
{
    public class AOSSetup 
    {
        /// <summary>
        /// Declared nullable, yet it defaults to 0, so it is null only when a caller sets it to
        /// null.
        /// </summary>
        public int? CMSubModuleId { get; set; } = 0;
        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;

        public string SetupDesc { get; set; } = string.Empty;

        public string ApplyTo { get; set; } = String.Empty;

        public int SetupFor { get; set; } = 0;

        public string DefaultVal { get; set; } = String.Empty;

        public string SetupName { get; set; } = String.Empty;

        public bool IsUpdate { get; set; } = false;

        public string SetupVal { get; set; } = String.Empty;

        public string SubModuleName { get; set; } = String.Empty;
        public string ModuleName { get; set; } = String.Empty;

        public string SetupValObject { get; set; } = String.Empty;
        public string LogObject { get; set; } = String.Empty;
    }
}
