/*
 * Shapes for dashboard charts: an empty Dashboard class, a row of attendance counts per axis
 * label, and a row of counts per leave type with its leaveClr.
 */
namespace HR.BO.Atten
{
    public class Dashboard
    {
        public Dashboard()
        {

        }



    }

    public class AttendanceCount
    {

        public string axisName { get; set; }

        /// <summary>
        /// Counts are doubles, so fractional values such as 0.5 fit.
        /// </summary>
        public double absCount { get; set; }

        public double presentCount { get; set; }

        public double leaveCount { get; set; }

        public double otCount { get; set; }

        public double earlyGoingCount { get; set; }

        public double lateMarkCount { get; set; }

    }
    public class LeaveType
    {
        public string leaveName { get; set; }
        public string leaveClr { get; set; }
        public double leaveCount { get; set; }


    }
}
