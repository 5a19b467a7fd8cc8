using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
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

    /// <summary>
    /// Answers every message box that the code under test shows (Yes, which also closes an OK
    /// box) and keeps its text. Mono's message box keeps the text in a private field. Each box is
    /// answered on the thread that shows it, so a box shown off the UI thread is answered too.
    /// </summary>
    public sealed class MessageBoxes : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly System.Threading.Timer _timer;

        public MessageBoxes()
        {
            _timer = new System.Threading.Timer(_ =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated).ToList())
                    box.BeginInvoke((Action)(() =>
                    {
                        if (box.DialogResult == DialogResult.Yes) return;
                        lock (Texts) Texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = DialogResult.Yes;
                    }));
            }, null, 50, 50);
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
