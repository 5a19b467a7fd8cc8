// Stand-in for the Windows service control manager's System.ServiceProcess.ServiceController,
// which does not exist here (Mono's throws NotImplementedException). The services live in one
// state file (environment variable SC_STATE_FILE, by default services.txt in the user's local
// application data), one line each: name, program path and the process id while it runs.
// Compiled into the configurator and into the sc.exe stand-in (Sc.cs).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        Running = 4
    }

    public class ServiceController : IDisposable
    {
        private readonly string serviceName;

        public ServiceController(string name)
        {
            serviceName = name;
        }

        /// <summary>Throws InvalidOperationException for a service that is not registered.</summary>
        public ServiceControllerStatus Status
        {
            get { return IsAlive(Find(serviceName)[2]) ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped; }
        }

        public void Start()
        {
            string[] entry = Find(serviceName);
            if (IsAlive(entry[2])) throw new InvalidOperationException("An instance of the service is already running.");
            string program = entry[1];
            // The published service has no .exe on this system: its apphost carries the bare name.
            if (!File.Exists(program) && program.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
                program = program.Substring(0, program.Length - 4);
            var info = new ProcessStartInfo("/bin/sh", "-c \"nohup '" + program + "' >/dev/null 2>&1 & echo $!\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Path.GetDirectoryName(program)
            };
            using (var shell = Process.Start(info))
            {
                entry[2] = shell.StandardOutput.ReadToEnd().Trim();
                shell.WaitForExit();
            }
            Save(serviceName, entry);
        }

        public void Stop()
        {
            string[] entry = Find(serviceName);
            if (!IsAlive(entry[2])) throw new InvalidOperationException("The service has not been started.");
            Process.GetProcessById(int.Parse(entry[2])).Kill();
            entry[2] = "";
            Save(serviceName, entry);
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            DateTime end = DateTime.Now + timeout;
            while (Status != desiredStatus)
            {
                if (DateTime.Now > end) throw new TimeoutException("Time out has expired and the operation has not been completed.");
                Thread.Sleep(50);
            }
        }

        /// <summary>Holds no service manager handle here, so there is nothing to release.</summary>
        public void Dispose()
        {
        }

        #region state file

        internal static string StateFile
        {
            get
            {
                string file = Environment.GetEnvironmentVariable("SC_STATE_FILE");
                return string.IsNullOrEmpty(file)
                    ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ServiceControl", "services.txt")
                    : file;
            }
        }

        internal static List<string[]> ReadAll()
        {
            if (!File.Exists(StateFile)) return new List<string[]>();
            return File.ReadAllLines(StateFile).Where(l => l.Length > 0).Select(l => l.Split('\t')).ToList();
        }

        /// <summary>Writes the entry under its name; a null entry removes the service.</summary>
        internal static void Save(string name, string[] entry)
        {
            var all = ReadAll().Where(e => !string.Equals(e[0], name, StringComparison.OrdinalIgnoreCase)).ToList();
            if (entry != null) all.Add(entry);
            Directory.CreateDirectory(Path.GetDirectoryName(StateFile));
            File.WriteAllLines(StateFile, all.Select(e => string.Join("\t", e)).ToArray());
        }

        internal static string[] Find(string name)
        {
            string[] entry = ReadAll().FirstOrDefault(e => string.Equals(e[0], name, StringComparison.OrdinalIgnoreCase));
            if (entry == null) throw new InvalidOperationException("Service " + name + " was not found on computer '.'.");
            return entry;
        }

        internal static bool IsAlive(string pid)
        {
            // A process that has ended but not yet been reaped shows state Z in its stat line.
            string stat = "/proc/" + pid + "/stat";
            return pid.Length > 0 && File.Exists(stat) && !File.ReadAllText(stat).Split(')').Last().Trim().StartsWith("Z");
        }

        #endregion
    }
}
