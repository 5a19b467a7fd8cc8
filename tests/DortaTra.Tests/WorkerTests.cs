/*
 * Tests for the swipe service worker. Each test builds an SQLite source database, writes the
 * OutPut settings that point the worker at it, and creates a worker from key settings aimed at a
 * local StandIn token and HR service. It then calls one run directly and checks three things: what
 * StandIn saved, the flag and err columns written back to the source, and the log. Parallel runs
 * are switched off for the whole assembly because every test deletes and rewrites the same SData
 * folder and reads the same log.
 */
using System.Globalization;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json.Linq;
using Xunit;
using static DortaTra.Tests.TestFiles;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DortaTra.Tests
{
    /// <summary>
    /// The worker writes to SData beside the program, here the test folder; each test starts with
    /// none. Apart from the key gate, the tests begin behind the key check: they make no key and
    /// call the runs directly.
    /// </summary>
    public class WorkerTests
    {
        /// <summary>
        /// Source schema for the DB runs. In these tests flag 0 means not yet handled, 1 means
        /// posted and 2 means refused, with the reason in err.
        /// </summary>
        private const string SourceTable =
            "CREATE TABLE Swipes (id INTEGER PRIMARY KEY, emp TEXT, ticket TEXT, dt TEXT, tm TEXT, io TEXT, flag INTEGER DEFAULT 0, err TEXT)";
        /// <summary>
        /// Renames the source columns to the src_* names the worker reads. Machine and login user
        /// are constants, and only rows still at flag 0 are picked up, so a handled row is never
        /// read again.
        /// </summary>
        private const string SourceSelect =
            "SELECT id AS src_srno, emp AS src_emp_code, ticket AS src_ticket_no, dt AS src_Dt, tm AS src_Entry_Time, io AS src_In_Out, " +
            "'M1' AS src_UserMacName, 'u1' AS src_LoginSysUser FROM Swipes WHERE flag = 0";
        /// <summary>
        /// The three positional parameters are bound in order: new flag, error text, then the row
        /// id taken from src_srno.
        /// </summary>
        private const string SourceUpdate = "UPDATE Swipes SET flag = ?, err = ? WHERE id = ?";

        /// <summary>
        /// xUnit builds a fresh instance for every test, so this deletion gives each test an empty
        /// SData folder.
        /// </summary>
        public WorkerTests()
        {
            if (Directory.Exists(SData)) Directory.Delete(SData, true);
        }

        /// <summary>
        /// Settings in section:key=value form that aim HostName at the StandIn. ClientKey is left
        /// out so each test can add its own or go without one.
        /// </summary>
        private static string[] Keys(StandIn standIn) => new[]
        {
            "KeyInfo:HostName=" + standIn.Url, "KeyInfo:ProductKey=p1", "KeyInfo:ClientSecret=s1"
        };

        /// <summary>
        /// With no ClientKey setting at all, the gate logs "Mac Key Not Found". With a key present
        /// that the gate does not accept, it logs "Invalid Mac Key".
        /// </summary>
        [Theory]
        [InlineData(null, "Mac Key Not Found")]
        [InlineData("QW5vdGhlck1hY2hpbmVLZXk=@client1", "Invalid Mac Key")]
        public void KeyGate_LogsAndStartsNoTimer(string clientKey, string expected)
        {
            var settings = new List<string> { "ServiceInfo:ExecutionDelay=0.1" };
            // The key is added only when given, so the null case tests a missing setting rather
            // than an empty one.
            if (clientKey != null) settings.Add("KeyInfo:ClientKey=" + clientKey);

            var worker = Worker(settings.ToArray());

            Assert.Contains(expected, Log());
            // The timer field is private, so it is read by reflection. A refused key must leave it
            // disabled so that no run is ever scheduled.
            var timer = (System.Timers.Timer)typeof(GalvaTec.AttenSwipeServiceWorker)
                .GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(worker);
            Assert.False(timer.Enabled);
        }

        [Fact]
        public void DbRun_PostsGoodRows_FlagsEmptyAndRefusedRows()
        {
            using var standIn = new StandIn();
            // Row 1 is complete. Row 2 has an empty employee code. Row 3 also has an empty code
            // but carries ticket "7A".
            string db = NewDatabase(SourceTable,
                "INSERT INTO Swipes (id, emp, ticket, dt, tm, io) VALUES (1, 'E001', '0', '2026-03-05', '09:15:00', 'i')",
                "INSERT INTO Swipes (id, emp, ticket, dt, tm, io) VALUES (2, '', '0', '2026-03-05', '10:00:00', 'i')",
                // The service takes "7A" as ticket 7; the HR API reads no ticket in it and refuses.
                "INSERT INTO Swipes (id, emp, ticket, dt, tm, io) VALUES (3, '', '7A', '2026-03-05', '11:00:00', 'o')");
            WriteOutPut(db, SourceSelect, SourceUpdate);

            // The run reports true even though two of the three rows are refused.
            Assert.True(Worker(Keys(standIn).Append("KeyInfo:ClientKey=k@c1").ToArray()).StartProcess_DB());

            // Only row 1 reaches StandIn. Its dt and tm are joined into one EntryDateTime, and its
            // io value "i" arrives upper-cased as "I".
            var saved = standIn.SavedSwipes().Select(JObject.Parse).ToList();
            var swipe = Assert.Single(saved);
            Assert.Equal("E001", (string)swipe["Emp_T_Code"]);
            Assert.Equal(new DateTime(2026, 3, 5, 9, 15, 0), (DateTime)swipe["EntryDateTime"]);
            Assert.Equal("I", (string)swipe["In_Out"]);

            // Row 2 is stopped by the worker before sending, with "Employee code is empty". Row 3
            // is sent and refused by the destination, so its err holds both "Destination Error"
            // and the service's "Employee not found". Both end at flag 2.
            var rows = Query(db, "SELECT id, flag, err FROM Swipes ORDER BY id");
            Assert.Equal(1L, rows[0]["flag"]);
            Assert.Equal(2L, rows[1]["flag"]);
            Assert.Contains("Employee code is empty", (string)rows[1]["err"]);
            Assert.Equal(2L, rows[2]["flag"]);
            Assert.Contains("Destination Error", (string)rows[2]["err"]);
            Assert.Contains("Employee not found", (string)rows[2]["err"]);
            Assert.Contains("Process Completed For D.B source", Log());
        }

        [Fact]
        public void DbRun_RenewsAnExpiredTokenAndPostsTheRow()
        {
            // A lifetime of 0.05 minutes is 3 seconds, so the token issued at the start of the run
            // expires while the run is held up.
            using var standIn = new StandIn(tokenLifetimeMinutes: 0.05);
            string db = NewDatabase(SourceTable,
                "INSERT INTO Swipes (id, emp, ticket, dt, tm, io) VALUES (1, 'E001', '0', '2026-03-05', '09:15:00', 'i')");
            WriteOutPut(db, SourceSelect, SourceUpdate);
            var worker = Worker(Keys(standIn).Append("KeyInfo:ClientKey=k@c1").ToArray());

            // The source stays locked until the token, validated at the start of the run, has expired.
            var started = DateTime.Now;
            Task<bool> run;
            using (var conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                // The exclusive transaction blocks the worker's read of the source for about 4.5
                // seconds, which is longer than the 3-second token lifetime.
                using (var cmd = conn.CreateCommand()) { cmd.CommandText = "BEGIN EXCLUSIVE"; cmd.ExecuteNonQuery(); }
                // The run goes on another thread because this thread holds the lock and must
                // release it.
                run = Task.Run(worker.StartProcess_DB);
                Thread.Sleep(4500);
                using (var cmd = conn.CreateCommand()) { cmd.CommandText = "COMMIT"; cmd.ExecuteNonQuery(); }
            }
            // Closes pooled connections so the later Query calls do not meet a connection still
            // held by this test.
            SqliteConnection.ClearAllPools();

            // Result waits for the run to finish. True together with one saved swipe shows that
            // the expired token was renewed instead of the post failing.
            Assert.True(run.Result);
            // Shows the run really was blocked past the 3-second lifetime, so the renewal path was
            // taken.
            Assert.True(DateTime.Now - started > TimeSpan.FromSeconds(3));
            Assert.Single(standIn.SavedSwipes());
            Assert.Equal(1L, Query(db, "SELECT flag FROM Swipes")[0]["flag"]);
        }

        [Fact]
        public void ApiRun_MapsClientSwipesIntoAttenInfoAndUploadsThemOnce()
        {
            using var standIn = new StandIn();
            // The client API returns three swipes, and the first two are identical (E1 at 09:15).
            using var client = new ClientApi(new JArray(
                new JObject { ["emp"] = "E1", ["punch"] = "05-03-2026 09:15" },
                new JObject { ["emp"] = "E1", ["punch"] = "05-03-2026 09:15" },
                new JObject { ["emp"] = "E2", ["punch"] = "05-03-2026 09:20" }).ToString());
            // API source setup. Query parameter "from" is today minus Val days in the given
            // format, and "site" is sent as literal text. Header X-Day is today's date. Fields map
            // emp to Emp_T_Code, parse punch with dd-MM-yyyy HH:mm, and fix In_Out to "I".
            standIn.WriteData("Swipe_ApiService.json", new
            {
                SwipeApiServiceType = 1,
                LstApi_Setup = new[]
                {
                    new
                    {
                        ApName = "Gate", BaseUrl = client.Url, ApMethod = 1, IsActive = 1,
                        ApQParams = new JArray(
                            new JObject { ["Key"] = "from", ["Type"] = "lastNdays", ["Val"] = "2", ["Format"] = "yyyy-MM-dd" },
                            new JObject { ["Key"] = "site", ["Type"] = "text", ["Val"] = "S1" }).ToString(),
                        ApHeaders = new JArray(
                            new JObject { ["Key"] = "X-Day", ["Type"] = "todaysdt", ["Format"] = "ddMMyyyy" }).ToString(),
                        lstApi_SetupFields = new object[]
                        {
                            new { FieldName = "Emp_T_Code", FieldType = "string", JsonProp = "emp" },
                            new { FieldName = "EntryDateTime", FieldType = "DateTime", JsonProp = "punch", FieldFormat = "dd-MM-yyyy HH:mm" },
                            new { FieldName = "In_Out", FieldType = "string", FieldFormatType = "Fixed", FieldFormat = "I" }
                        }
                    }
                }
            });
            // AttenInfo.sql is read from the test output folder and becomes the schema of the
            // target database.
            string schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "AttenInfo.sql"));
            string db = NewDatabase(schema);
            // Points the DB run at AttenInfo. EntryDateTime supplies both src_Dt and
            // src_Entry_Time, and rowid serves as the row number used by the update.
            WriteOutPut(db,
                "SELECT rowid AS src_srno, Emp_T_Code AS src_emp_code, TicketNo AS src_ticket_no, EntryDateTime AS src_Dt, " +
                "EntryDateTime AS src_Entry_Time, In_Out AS src_In_Out, UserMacName AS src_UserMacName, '' AS src_LoginSysUser FROM AttenInfo WHERE Flag = 0",
                "UPDATE AttenInfo SET Flag = ?, ErrMsg = ? WHERE rowid = ?");
            var worker = Worker(Keys(standIn).Append("KeyInfo:ClientKey=k@c1").ToArray());

            // The API run must come first. It fills AttenInfo, and the DB run then posts those
            // rows and flags them.
            Assert.True(worker.StartProcess_API());
            Assert.True(worker.StartProcess_DB());

            // Example: if today is 2026-03-07, "from" must be 2026-03-05. Invariant culture keeps
            // the expected text independent of the machine's settings.
            Assert.Equal(DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), System.Web.HttpUtility.ParseQueryString(client.LastUrl.Query)["from"]);
            Assert.Equal("S1", System.Web.HttpUtility.ParseQueryString(client.LastUrl.Query)["site"]);
            Assert.Equal(DateTime.Today.ToString("ddMMyyyy", CultureInfo.InvariantCulture), client.LastHeaders["X-Day"]);
            // Three swipes arrive but only two rows are added, because the duplicate E1 09:15 is
            // kept once.
            Assert.Contains("2 Record(s) added into AttenInfo", Log());

            var rows = Query(db, "SELECT Emp_T_Code, In_Out, Flag FROM AttenInfo ORDER BY Emp_T_Code");
            Assert.Equal(new[] { "E1", "E2" }, rows.Select(x => (string)x["Emp_T_Code"]));
            Assert.All(rows, x => Assert.Equal("I", x["In_Out"]));
            Assert.All(rows, x => Assert.Equal(1L, x["Flag"]));

            // Ordered by employee so that index 0 is E1 and index 1 is E2, whatever order StandIn
            // received them in.
            var saved = standIn.SavedSwipes().Select(JObject.Parse).OrderBy(x => (string)x["Emp_T_Code"]).ToList();
            Assert.Equal(2, saved.Count);
            Assert.Equal(new DateTime(2026, 3, 5, 9, 15, 0), (DateTime)saved[0]["EntryDateTime"]);
            Assert.Equal(new DateTime(2026, 3, 5, 9, 20, 0), (DateTime)saved[1]["EntryDateTime"]);

            // The next run is handed the same swipes: AttenInfo keeps them once and nothing is sent again.
            Assert.True(worker.StartProcess_API());
            // The second DB run finds no row at Flag 0, so nothing is posted again.
            Assert.True(worker.StartProcess_DB());
            Assert.Contains("0 Record(s) added into AttenInfo", Log());
            // The repeated swipes add no rows: AttenInfo still has two rows and StandIn still
            // holds two swipes.
            Assert.Equal(2, Query(db, "SELECT rowid FROM AttenInfo").Count);
            Assert.Equal(2, standIn.SavedSwipes().Count());
        }

        [Fact]
        public void RefusedToken_WritesTheDayMarker_AfterWhichStartProcessDoesNothing()
        {
            using var standIn = new StandIn();
            string db = NewDatabase(SourceTable,
                "INSERT INTO Swipes (id, emp, ticket, dt, tm, io) VALUES (1, 'E001', '0', '2026-03-05', '09:15:00', 'i')");
            WriteOutPut(db, SourceSelect, SourceUpdate);

            // No client key: the token service answers that the key is not registered.
            Worker("KeyInfo:HostName=" + standIn.Url).StartProcess_DB();

            // The refused token leaves today's marker appInit_ddMMyyyy.sp under SData/AppInfo,
            // e.g. appInit_05032026.sp on 5 March 2026.
            Assert.True(File.Exists(Path.Combine(SData, "AppInfo", "appInit_" + DateTime.Now.ToString("ddMMyyyy") + ".sp")));

            // Once the marker exists, StartProcess still returns true even with valid keys, but it
            // posts nothing and the source row stays at flag 0.
            Assert.True(Worker(Keys(standIn).Append("KeyInfo:ClientKey=k@c1").ToArray()).StartProcess());
            Assert.Empty(standIn.SavedSwipes());
            Assert.Equal(0L, Query(db, "SELECT flag FROM Swipes")[0]["flag"]);
        }
    }
}
