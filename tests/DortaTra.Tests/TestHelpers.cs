using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using GalvaTec;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json;

namespace DortaTra.Tests
{
    /// <summary>
    /// The HR web API stand-in (stubs/HrApiStandIn), started as a process on a free 127.0.0.1 port
    /// with its own temporary data folder.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;
        public string DataFolder { get; } = TestFiles.NewTempDir();
        public string Url { get; }

        public StandIn(double tokenLifetimeMinutes = 30)
        {
            int port = TestFiles.FreePort();
            Url = "http://127.0.0.1:" + port;
            string dll = FindStandInDll();
            var info = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            // The lifetime is formatted with the invariant culture, so 0.5 is passed as "0.5" and
            // never as "0,5".
            foreach (var arg in new[] { dll, "--Port", port.ToString(), "--DataFolder", DataFolder, "--TokenLifetimeMinutes", tokenLifetimeMinutes.ToString(System.Globalization.CultureInfo.InvariantCulture) })
                info.ArgumentList.Add(arg);
            info.WorkingDirectory = Path.GetDirectoryName(dll);
            process = Process.Start(info);
            // Output and error are read in the background, which keeps the child's redirected
            // pipes drained so it cannot stall on a full buffer.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            var until = DateTime.Now.AddSeconds(30);
            while (true)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (DateTime.Now < until && !process.HasExited) { Thread.Sleep(200); }
            }
        }

        /// <summary>
        /// A string is written as it is; any other object is written as its Newtonsoft JSON.
        /// </summary>
        public void WriteData(string fileName, object content) =>
            File.WriteAllText(Path.Combine(DataFolder, fileName), content as string ?? JsonConvert.SerializeObject(content));

        /// <summary>The swipes the stand-in saved, one JSON object a line.</summary>
        public string[] SavedSwipes()
        {
            string file = Path.Combine(DataFolder, "DailySwipes.jsonl");
            // A missing file means nothing has been saved yet, which gives an empty array.
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        private static string FindStandInDll()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs from the test output folder to the first ancestor holding stubs/HrApiStandIn.
            // Reaching the root without it makes dir null, and the next check throws.
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "HrApiStandIn")))
                dir = dir.Parent;
            // The dll may exist under several configurations or frameworks, so the most recently
            // written one is taken. First throws if none has been built.
            return Directory.GetFiles(Path.Combine(dir.FullName, "stubs", "HrApiStandIn", "bin"), "HrApiStandIn.dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
        }

        public void Dispose()
        {
            // Kill(true) ends the whole process tree. WaitForExit makes sure the process is gone
            // before its handle is disposed.
            process.Kill(true);
            process.WaitForExit();
            process.Dispose();
        }
    }

    /// <summary>
    /// A client's swipe API: answers every request with the given body and keeps the last request's
    /// query and headers.
    /// </summary>
    public sealed class ClientApi : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public string Url { get; }
        public Uri LastUrl { get; private set; }
        public WebHeaderCollection LastHeaders { get; private set; }

        public ClientApi(string body)
        {
            // The prefix ends with "/", as HttpListener requires. Only requests under /swipes/ on
            // that port reach this listener.
            Url = "http://127.0.0.1:" + TestFiles.FreePort() + "/swipes/";
            listener.Prefixes.Add(Url);
            listener.Start();
            // The background loop serves one request at a time. It overwrites LastUrl and
            // LastHeaders and then replies with the body as UTF-8 JSON, so a test sees only the
            // latest request.
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    var ctx = await listener.GetContextAsync();
                    LastUrl = ctx.Request.Url;
                    LastHeaders = (WebHeaderCollection)ctx.Request.Headers;
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    ctx.Response.ContentType = "application/json";
                    await ctx.Response.OutputStream.WriteAsync(bytes);
                    ctx.Response.Close();
                }
            });
        }

        /// <summary>
        /// Closing the listener makes the pending GetContextAsync fail inside the background task,
        /// and that ends the loop.
        /// </summary>
        public void Dispose() => listener.Close();
    }

    public static class TestFiles
    {
        public static string SData => Path.Combine(AppContext.BaseDirectory, "SData");

        public static string NewTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dortatra-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Binding port 0 lets the OS choose a free port, which is read back and released. Another
        /// process could still take it before the caller binds it.
        /// </summary>
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>The worker as the program's host builds it, with the given settings.</summary>
        public static AttenSwipeServiceWorker Worker(params string[] settings)
        {
            // Each setting such as "Key=Value" becomes a "--Key=Value" command-line argument.
            // Single throws unless exactly one hosted service is an AttenSwipeServiceWorker. The
            // host is built but not started.
            IHost host = Program.CreateHostBuilder(settings.Select(x => "--" + x).ToArray()).Build();
            return host.Services.GetServices<IHostedService>().OfType<AttenSwipeServiceWorker>().Single();
        }

        /// <summary>
        /// Joins every .txt file under SData/Log in the order GetFiles returns them. If there is no
        /// Log folder yet, the result is "".
        /// </summary>
        public static string Log() =>
            Directory.Exists(Path.Combine(SData, "Log"))
                ? string.Concat(Directory.GetFiles(Path.Combine(SData, "Log"), "*.txt").Select(File.ReadAllText))
                : "";

        /// <summary>A SQLite file made with the given statements.</summary>
        public static string NewDatabase(params string[] sql)
        {
            // Each call makes its own temp folder, and the statements run in the given order.
            string file = Path.Combine(NewTempDir(), "source.db");
            using (var conn = new SqliteConnection("Data Source=" + file))
            {
                conn.Open();
                foreach (var statement in sql)
                {
                    using var cmd = conn.CreateCommand();
                    cmd.CommandText = statement;
                    cmd.ExecuteNonQuery();
                }
            }
            // Clearing the pools closes the pooled SQLite connections, so nothing keeps the file
            // open for the code under test.
            SqliteConnection.ClearAllPools();
            return file;
        }

        public static List<Dictionary<string, object>> Query(string file, string sql)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var conn = new SqliteConnection("Data Source=" + file))
            {
                conn.Open();
                using var cmd = conn.CreateCommand();
                cmd.CommandText = sql;
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                    rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue));
            }
            SqliteConnection.ClearAllPools();
            return rows;
        }

        /// <summary>
        /// Lists one data source in SData/OutPut.json, its connection string encoded as the
        /// configurator encodes it (Base64 of the UTF-8 text, the first two characters moved to the end).
        /// </summary>
        public static void WriteOutPut(string dbFile, string selectQuery, string updateQuery)
        {
            string provider = "Provider=SQLOLEDB.1;Data Source=localhost;Password=pw;User ID=sa;Initial Catalog=" + dbFile;
            string encoded = Convert.ToBase64String(Encoding.UTF8.GetBytes(provider));
            // For example, Base64 "YWJj" (the text "abc") becomes "JjYW" once its first two
            // characters move to the end.
            encoded = encoded.Substring(2) + encoded.Substring(0, 2);
            Directory.CreateDirectory(SData);
            // OutPut.json is overwritten with a one-element array, so earlier sources in SData are
            // replaced.
            File.WriteAllText(Path.Combine(SData, "OutPut.json"), JsonConvert.SerializeObject(new[]
            {
                new { Database = "source", Provider = encoded, ActiveStatus = "1", SelectQuery = selectQuery, UpdateQuery = updateQuery, TenantID = "T1" }
            }));
        }
    }
}
