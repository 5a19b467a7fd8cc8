using System.Xml.Serialization;

namespace WelvoTo.DAL
{
    public class ServiceAppSetup
    {
        public KeyInfo KeyInfo { get; set; } = new KeyInfo();

        public ServiceInfo ServiceInfo { get; set; } = new ServiceInfo();
    }

    public class KeyInfo
    {
        public string HostName { get; set; }

        public string ClientKey { get; set; }

        public string ClientSecret { get; set; }

        public string ProductKey { get; set; }

        public int ServiceType { get; set; } = 0;
    }

    public class ServiceInfo
    {
        public double ExecutionDelay { get; set; } = 10.0;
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
