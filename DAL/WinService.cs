/*
 * Starts, stops and restarts the Windows service whose name comes from SpineGlobal. Each call
 * waits up to one second for the service to reach the requested state.
 */
using System;
using System.ServiceProcess;

namespace DAL
{
    public class WinService
    {
        /// <summary>
        /// Start Window Service
        /// </summary>
        public static void StartWindowsService()
        {
            string serviceName = SpineGlobal.GetServiceName();
            using (ServiceController service = new ServiceController(serviceName))
            {
                TimeSpan timeout = TimeSpan.FromMilliseconds(1000);
                service.Start();
                // WaitForStatus throws a timeout exception if the service is not Running within
                // one second, so a slow start reaches the caller as an error.
                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
        }

        /// <summary>
        /// Stop Window Service
        /// </summary>
        public static void StopWindowsService()
        {
            string serviceName = SpineGlobal.GetServiceName();
            using (ServiceController service = new ServiceController(serviceName))
            {
                TimeSpan timeout = TimeSpan.FromMilliseconds(1000);
                service.Stop();
                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            }
        }

        /// <summary>
        /// Restart Window Service
        /// </summary>
        public static void RestartWindowsService()
        {
            string serviceName = SpineGlobal.GetServiceName();
            using (ServiceController service = new ServiceController(serviceName))
            {
                int millisec1 = Environment.TickCount;
                TimeSpan timeout = TimeSpan.FromMilliseconds(1000);
                service.Stop();
                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                int millisec2 = Environment.TickCount;

                // The start gets only what remains of the one-second budget. If stopping took 300
                // ms, the wait for Running is limited to 700 ms.
                timeout = TimeSpan.FromMilliseconds(1000 - (millisec2 - millisec1));
                service.Start();
                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
        }
    }
}
