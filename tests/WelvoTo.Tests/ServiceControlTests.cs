/*
 * Tests drive the configurator's service control through a tab-separated state file named by the
 * SC_STATE_FILE variable, never a real service manager. Register writes that file with one entry
 * for the configured service name, after which a fresh ServiceController can start and stop it.
 * RegisterService.serviceExists reports -1, 2 or 1 as the entry is absent, stopped or running.
 * Button clicks run against an sc.exe script that fails, and each must show its error box and log
 * the script's output. DAL.WinService calls must leave the service in the expected state.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Windows.Forms;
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
            // The program only sleeps, so a started service stays running until the test stops it.
            File.WriteAllText(program, "#!/bin/sh\nexec sleep 60\n");
            System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
            string stateFile = Path.Combine(scratch.Dir, "services.txt");
            Environment.SetEnvironmentVariable("SC_STATE_FILE", stateFile);
            // One line per service: name, program path and an empty third field, each separated by
            // a tab.
            File.WriteAllText(stateFile, global::DAL.SpineGlobal.GetServiceName() + "\t" + program + "\t\n");
            return stateFile;
        }

        [Fact]
        public void ServiceExists_GivesCodeForUnknownStoppedAndRunning()
        {
            using (var scratch = new Scratch())
            using (var form = new RegisterService())
            {
                // This file is never created, so the service is unknown and serviceExists gives
                // -1.
                Environment.SetEnvironmentVariable("SC_STATE_FILE", Path.Combine(scratch.Dir, "none.txt"));
                Assert.Equal(-1, form.serviceExists());

                Register(scratch);
                // The entry now exists but nothing started it, so the code is 2 for stopped.
                Assert.Equal(2, form.serviceExists());

                var service = new ServiceController(global::DAL.SpineGlobal.GetServiceName());
                service.Start();
                // Stop runs in finally so the sleeping process never outlives a failed assert.
                try { Assert.Equal(1, form.serviceExists()); }
                finally { service.Stop(); }
            }
        }

        [Fact]
        public void Buttons_ReportScFailurePrintedOnStandardOutput()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            using (var scratch = new Scratch())
            using (var boxes = new MessageBoxes())
            using (var form = new RegisterService())
            {
                // sc.exe as it answers without admin rights: the failure goes to standard output.
                string sc = Path.Combine(scratch.Dir, "sc.exe");
                File.WriteAllText(sc, "#!/bin/sh\nprintf '[SC] OpenSCManager FAILED 5:\\n\\nAccess is denied.\\n'\nexit 5\n");
                System.Diagnostics.Process.Start("chmod", "+x " + sc).WaitForExit();
                // Putting the scratch directory first on PATH makes the buttons find this sc.exe
                // before any other.
                Environment.SetEnvironmentVariable("PATH", scratch.Dir + ":" + path);
                Environment.SetEnvironmentVariable("SC_STATE_FILE", Path.Combine(scratch.Dir, "none.txt"));
                // Relative paths resolve inside the scratch directory, which Scratch made current.
                Directory.CreateDirectory(Path.Combine("DortaTra", "SData"));
                File.WriteAllText(global::DAL.SpineGlobal.GetDortaTraDataFilePath(), "[]");
                File.WriteAllText(global::DAL.SpineGlobal.GetDortaTraAppSettingsFilePath(), "{}");
                form.Show();
                // Find searches nested controls too, so a button inside a panel is still found by
                // name.
                void Click(string name) => ((Button)form.Controls.Find(name, true)[0]).PerformClick();

                Click("btnRegister");
                // Each click shows a box that MessageBoxes answers, and its text is the last one
                // kept.
                Assert.Equal("Service Registration Error", boxes.Texts.Last());
                Register(scratch);
                Click("btnStartService");
                Assert.Equal("Service Start Error", boxes.Texts.Last());
                Click("btnUnRegister");
                Assert.Equal("Service Removal Error", boxes.Texts.Last());
                var service = new ServiceController(global::DAL.SpineGlobal.GetServiceName());
                service.Start();
                try
                {
                    Click("btnStopService");
                    Assert.Equal("Service Stop Error", boxes.Texts.Last());
                }
                finally { service.Stop(); }
                // The log folder is made by the code under test; its first file is read.
                string log = File.ReadAllText(Directory.GetFiles(Path.Combine("DortaTra", "SData", "Log"))[0]);
                // The script's output lines are joined with single spaces and its blank line
                // dropped, so the three printed lines become one sentence after the OUTPUT tag.
                Assert.Contains("Service Not Registered, [OUTPUT] [SC] OpenSCManager FAILED 5: Access is denied.", log);
                Assert.DoesNotContain("Successfully", log);
            }
            // PATH is set back only once the form and scratch directory are disposed.
            Environment.SetEnvironmentVariable("PATH", path);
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
                // The state file text must change across the restart, so a restart that left the
                // entry as it was fails here.
                Assert.NotEqual(firstRun, File.ReadAllText(stateFile));

                global::DAL.WinService.StopWindowsService();
                Assert.Equal(ServiceControllerStatus.Stopped, service.Status);
            }
        }
    }
}
