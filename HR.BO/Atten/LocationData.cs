/*
 * Shapes for device location input: a reading with position, motion accuracy, a timestamp and
 * device details; a small record with short-named fields; and a DeviceInfo that holds the device
 * details alone.
 */
using HR.BO.Common;

namespace HR.BO.Atten
{
    public class LocationData
    {
        /// <summary>
        /// Every reading is a string, numeric ones included, so a caller must parse latitude, speed
        /// and the rest before doing any arithmetic.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string altitude { get; set; }
        public string deviceID { get; set; }
        public string bearing { get; set; }
        public string bearingAccuracy { get; set; }
        public string speed { get; set; }
        public string speedAccuracy { get; set; }
        public string verticalAccuracy { get; set; }
        public string timestamp { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Typed as object, so its shape is left to the caller.
        /// </summary>
        public object data { get; set; }
        public string language { get; set; }
        public string model { get; set; }
        public string os { get; set; }
        public string osVersion { get; set; }
        public string platform { get; set; }
        public string timeZone { get; set; }
    }

    public class Location_AdditionalInfo
    {
        public string bi { get; set; }
        public string lp { get; set; }
        public string di { get; set; }
        public int it { get; set; }
    }

    /// <summary>
    /// Has the same six fields as the tail of LocationData.
    /// </summary>
    public class DeviceInfo
    {
        public string language { get; set; }
        public string model { get; set; }
        public string os { get; set; }
        public string osVersion { get; set; }
        public string platform { get; set; }
        public string timeZone { get; set; }
    }

}
