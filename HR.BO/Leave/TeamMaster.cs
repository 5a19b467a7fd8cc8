using System.Collections.Generic;

namespace HR.BO.Leave
{
    /// <summary>
    /// This Business Object is used to getting team master.
    /// </summary>
    public class TeamMaster
    {
        /// <summary>
        /// Team Id
        /// </summary>
        public int TeamId { get; set; }
        /// <summary>
        /// Team Name
        /// </summary>
        public string TeamName { get; set; }
        /// <summary>
        /// Team Description
        /// </summary>
        public string TeamDesc { get; set; }
        /// <summary>
        /// Team MIn Present Count
        /// </summary>
        public int TeamMinPresentCount { get; set; }
        /// <summary>
        /// Manager Code
        /// </summary>
        public int ManagerCode { get; set; }
        /// <summary>
        /// HR Code
        /// </summary>
        public int HRCode { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so code that reads the earlier state before
        /// any load still gets a usable value.
        /// </summary>
        public string Olddata { get; set; } = string.Empty;
        /// <summary>
        /// Has no initializer and stays null until it is assigned.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
