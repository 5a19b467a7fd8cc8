/*
 * Three booleans, false by default, for allowing clock-in, clock-out and list view.
 */
namespace HR.BO.Atten
{
    public class AttenClockIn_OutSetup
    {
        public bool AllowClockIn { get; set; }
        public bool AllowClockOut { get; set; }
        public bool AllowListView { get; set; }
    }
}
