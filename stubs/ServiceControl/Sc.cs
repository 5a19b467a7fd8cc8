// Stand-in for Windows' sc.exe: create NAME binpath= PATH, delete NAME, start NAME, stop NAME,
// on the state file that the ServiceController stand-in keeps. Prints and exits as sc.exe does.
using System;
using System.ServiceProcess;

namespace ServiceControl
{
    public static class Sc
    {
        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0].ToLowerInvariant() : "";
            string name = args.Length > 1 ? args[1] : "";
            try
            {
                // Only the form create NAME binpath= PATH is read, and any further options are
                // ignored; sc.exe takes options such as start= in any order.
                if (command == "create" && args.Length > 3 && args[2].ToLowerInvariant() == "binpath=")
                {
                    if (ServiceController.ReadAll().Exists(e => string.Equals(e[0], name, StringComparison.OrdinalIgnoreCase)))
                        return Fail("CreateService", 1073, "The specified service already exists.");
                    ServiceController.Save(name, new[] { name, args[3], "" });
                    Console.WriteLine("[SC] CreateService SUCCESS");
                }
                else if (command == "delete" && name.Length > 0)
                {
                    ServiceController.Find(name);
                    ServiceController.Save(name, null);
                    Console.WriteLine("[SC] DeleteService SUCCESS");
                }
                else if (command == "start" && name.Length > 0)
                {
                    new ServiceController(name).Start();
                    Console.WriteLine("SERVICE_NAME: " + name + Environment.NewLine + "        STATE              : 2  START_PENDING");
                }
                else if (command == "stop" && name.Length > 0)
                {
                    new ServiceController(name).Stop();
                    Console.WriteLine("SERVICE_NAME: " + name + Environment.NewLine + "        STATE              : 3  STOP_PENDING");
                }
                else
                {
                    Console.WriteLine("DESCRIPTION:" + Environment.NewLine + "        SC is a command line program used for communicating with the" + Environment.NewLine + "        Service Control Manager and services." + Environment.NewLine + "USAGE:" + Environment.NewLine + "        sc <server> [command] [service name] <option1> <option2>...");
                    return 1639;
                }
                return 0;
            }
            catch (InvalidOperationException ex)
            {
                bool missing = ex.Message.StartsWith("Service ");
                // A stop on a service that is not running also gives 1056 here, where sc.exe gives
                // 1062.
                return missing ? Fail("OpenService", 1060, "The specified service does not exist as an installed service.") : Fail(command == "start" ? "StartService" : "ControlService", 1056, ex.Message);
            }
        }

        private static int Fail(string operation, int code, string message)
        {
            Console.WriteLine("[SC] " + operation + " FAILED " + code + ":" + Environment.NewLine + Environment.NewLine + message);
            return code;
        }
    }
}
