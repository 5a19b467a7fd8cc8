/*
 * Holds mobile attendance settings as strings: timezone capture and validation, clock-in/out
 * order, swipe approval and location rules.
 */
using HR.BO.Common;

namespace HR.BO.Atten
{
    public class Mobile_Setup
    {
        public string CaptureSwipeBasedOnTimezone { get; set; }
        public string ClockIn_OutFollowSequence { get; set; }
        public string AttenSwipeApprRequired { get; set; }
        public string LocationMandatory { get; set; }
        public string ShowLocationInfo { get; set; }
        public string DoNotValidateTimezone { get; set; }
    }
}
