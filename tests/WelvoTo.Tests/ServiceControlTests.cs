using System;
using System.IO;
using System.ServiceProcess;
using SpineAPISetting;
using Xunit;

namespace WelvoTo.Tests
{
    // Service control runs through the ServiceController stand-in compiled into the configurator,
    // on a state file in the scratch directory; the registered program is a script that sleeps.
    public class ServiceControlTests
    {
        private static string Register(Scratch scratch)
        {
            string program = Path.Combine(scratch.Dir, "service.sh");
            File.WriteAllText(program, "#!/bin/sh\nexec sleep 60\n");
            System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
            string stateFile = Path.Combine(scratch.Dir, "services.txt");
            Environment.SetEnvironmentVariable("SC_STATE_FILE", stateFile);
            File.WriteAllText(stateFile, global::DAL.SpineGlobal.GetServiceName() + "\t" + program + "\t\n");
            return stateFile;
        }

        [Fact]
        public void ServiceExists_GivesCodeForUnknownStoppedAndRunning()
        {
            using (var scratch = new Scratch())
            using (var form = new RegisterService())
            {
                Environment.SetEnvironmentVariable("SC_STATE_FILE", Path.Combine(scratch.Dir, "none.txt"));
                Assert.Equal(-1, form.serviceExists());

                Register(scratch);
                Assert.Equal(2, form.serviceExists());

                var service = new ServiceController(global::DAL.SpineGlobal.GetServiceName());
                service.Start();
                try { Assert.Equal(1, form.serviceExists()); }
                finally { service.Stop(); }
            }
        }

        [Fact]
        public void WinService_StartsStopsAndRestartsTheRegisteredProgram()
        {
            using (var scratch = new Scratch())
            {
                string stateFile = Register(scratch);
                var service = new ServiceController(global::DAL.SpineGlobal.GetServiceName());

                global::DAL.WinService.StartWindowsService();
                Assert.Equal(ServiceControllerStatus.Running, service.Status);
                string firstRun = File.ReadAllText(stateFile);

                global::DAL.WinService.RestartWindowsService();
                Assert.Equal(ServiceControllerStatus.Running, service.Status);
                Assert.NotEqual(firstRun, File.ReadAllText(stateFile));

                global::DAL.WinService.StopWindowsService();
                Assert.Equal(ServiceControllerStatus.Stopped, service.Status);
            }
        }
    }
}
