/*
 * Adds three integer settings to the partial AttenGeneralSetup, each zero by default, for
 * real-time muster generation from swipes and for effective hours.
 */
using HR.BO.Common;

namespace HR.BO.Atten
{
    public partial class AttenGeneralSetup
    {
        public int FetchRealTimeAttenFromSwipeAndGenerateMuster { get; set; } = 0;
        public int CalculateEffectiveHours { get; set; } = 0;
        public int CalculateEffectiveHoursForZFlag { get; set; } = 0;
    }
}
