namespace HR.BO.Dashboard
{
    /// <summary>
    /// This Business Object is used to Moodometer Report
    /// </summary>
    public class MoodometerReport
    {
        /// <summary>
        /// Gets and Sets the employee code
        /// </summary>
        public int EmpCode { get; set; }
        /// <summary>
        /// Gets and Sets the month and year details.
        /// </summary>
        public int MonthYear { get; set; }
        /// <summary>
        /// Gets and Sets the is angry flag.
        /// </summary>
        public byte IsAngry { get; set; }
        /// <summary>
        /// Gets and Sets the is annoyed flag.
        /// </summary>
        public byte IsAnnoyed { get; set; }
        /// <summary>
        /// Gets and Sets the is happy flag.
        /// </summary>
        public byte IsHappy { get; set; }
        /// <summary>
        /// Gets and Sets the is neutral flag.
        /// </summary>
        public byte IsNeutral { get; set; }
        /// <summary>
        /// Gets and Sets the is upset flag.
        /// </summary>
        public byte IsUpset { get; set; }

    }
}
