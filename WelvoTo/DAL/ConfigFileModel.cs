/*
 * Plain classes that Newtonsoft.Json maps to and from the service settings file, plus the item
 * types that fill the form's two combo boxes.
 */
namespace WelvoTo.DAL
{
    public class ServiceAppSetup
    {
        public KeyInfo KeyInfo { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    public class KeyInfo
    {
        public string HostName { get; set; }
        public string ClientKey { get; set; }
        public string ClientSecret { get; set; }
        public string ProductKey { get; set; }
        /// <summary>
        /// Stays 1 when the JSON has no ServiceType property.
        /// </summary>
        public int ServiceType { get; set; } = 1;
    }

    public class ServiceInfo
    {
        public double ExecutionDelay { get; set; }
    }

    public class ExecutionTime
    {
        public string Time { get; set; }
        public double TimeVal { get; set; }
    }

    public class ServiceType
    {
        public string Text { get; set; }
        public double Value { get; set; }
    }
}
