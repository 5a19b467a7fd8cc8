using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

// The tests change the current directory and make WinForms controls: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelvoTo.Tests
{
    /// <summary>A fresh scratch directory made the current one for the test's length.</summary>
    public sealed class Scratch : IDisposable
    {
        private readonly string _previous = Directory.GetCurrentDirectory();
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "welvoto-" + Guid.NewGuid().ToString("N"));

        public Scratch()
        {
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
        }

        /// <summary>Makes a SQLite file from the statements and returns its path.</summary>
        public string Database(params string[] statements)
        {
            string file = Path.Combine(Dir, "atten.db");
            using (var conn = new SqliteConnection("Data Source=" + file))
            {
                conn.Open();
                foreach (string sql in statements)
                    using (var cmd = new SqliteCommand(sql, conn))
                        cmd.ExecuteNonQuery();
            }
            return file;
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(_previous);
            Directory.Delete(Dir, true);
        }
    }
}
