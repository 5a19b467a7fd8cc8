namespace HR.BO.Config
{
    /// <summary>
    /// Employee counts used for licensing, taken once by join date and once by process start date,
    /// with the available and already-processed counts for each.
    /// </summary>
    public class EmployeeCountType
    {
          /// <summary>
        /// This bj is used for getting Count by Join Date for License
        /// </summary>
        public int CountJoinDate { get; set; }
        /// <summary>
        /// This bj is used for getting Count by Process Start Date for License
        /// </summary>
        public int CountProcessStartDate { get; set; }
        /// <summary>
        /// Enable or Disable Process Employee by Join Date based on License count
        /// </summary>
        public int CountJoinDate_AvailableFroProcess { get; set; }
        /// <summary>
        /// Enable or Disable Process Employee by Join Date based on How many process done
        /// </summary>
        public int CountJoinDate_AlreadyProcess { get; set; }
        /// <summary>
        /// Enable or Disable Process Employee by Start Process Date based on License count
        /// </summary>
        public int CountProcessStartDate_vailableFroProcess { get; set; }
        /// <summary>
         /// Enable or Disable Process Employee by Start Process Date based on How many process done
        /// </summary>
        public int CountProcessStartDate_AlreadyProcess { get; set; }
    }
}
