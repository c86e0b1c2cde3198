/*
 * Checks the file logger against settings changed at run time. xUnit builds a new LogTests for
 * every test. Each one makes AppSettings writable, saves the five logging keys, and points the log
 * at app.log in a new temporary folder, with a Debug threshold and rolling at 1 MB. Dispose puts
 * the saved values back and deletes the folder. Tests change a setting after construction and
 * expect the next Write to follow it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Xunit;
using ZendaTec.Logging;
using ZendaTec.ServiceHosting;

namespace ZendaTec.Tests.P010
{
    public class LogTests : IDisposable
    {
        private static readonly string[] Keys = { "UseLogFile", "LogFilePath", "LogLevelThreshold", "UseLogRolling", "LogRollingMaxFileSizeInMb" };
        private readonly Dictionary<string, string> _saved;
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "p010-" + Guid.NewGuid().ToString("N"));
        private readonly string _logPath;

        public LogTests()
        {
            ServiceStart.MakeAppSettingsWritable();
            // A key missing from the config is saved as null and written back as null.
            _saved = Keys.ToDictionary(k => k, k => ConfigurationManager.AppSettings[k]);
            _logPath = Path.Combine(_dir, "app.log");
            ConfigurationManager.AppSettings["UseLogFile"] = "true";
            ConfigurationManager.AppSettings["LogFilePath"] = _logPath;
            ConfigurationManager.AppSettings["LogLevelThreshold"] = "Debug";
            ConfigurationManager.AppSettings["UseLogRolling"] = "true";
            ConfigurationManager.AppSettings["LogRollingMaxFileSizeInMb"] = "1";
        }

        public void Dispose()
        {
            foreach (var key in Keys)
                ConfigurationManager.AppSettings[key] = _saved[key];
            if (Directory.Exists(_dir))
                Directory.Delete(_dir, true);
        }

        [Fact]
        public void WriteKeepsLevelsFromTheThresholdUpAndRaisesWritingMessageForAll()
        {
            ConfigurationManager.AppSettings["LogLevelThreshold"] = "Warn";
            var seen = new List<string>();
            // e.Exception?.Message is null when no exception was passed, which concatenates as
            // nothing and leaves the trailing colon in Info:below:.
            WritingMessageEventHandler handler = (sender, e) => seen.Add(e.LogLevel + ":" + e.Message + ":" + e.Exception?.Message);
            Log.WritingMessage += handler;
            try
            {
                Log.Write(LogLevel.Info, "below");
                Log.Write("above", new InvalidOperationException("boom"));
            }
            finally
            {
                // Removing the handler in finally keeps later writes out of this list even when
                // Write throws.
                Log.WritingMessage -= handler;
            }

            // Both messages raise WritingMessage, but only the Error one reaches the file, because
            // Info is below the Warn threshold set above.
            Assert.Equal(new[] { "Info:below:", "Error:above:boom" }, seen);
            Assert.Contains("[ERROR]: above | boom Exception Details : System.InvalidOperationException: boom", Assert.Single(File.ReadAllLines(_logPath)));
        }

        [Fact]
        public void WriteRollsTheLogPastTheSizeLimit()
        {
            Directory.CreateDirectory(_dir);
            // The file is exactly 1024 × 1024 bytes, the 1 MB limit, and the next write is
            // expected to roll it: app.1.log moves to app.2.log, app.log to app.1.log, and a new
            // app.log holds only the new line.
            File.WriteAllText(_logPath, new string('x', 1024 * 1024));
            File.WriteAllText(Path.Combine(_dir, "app.1.log"), "older");

            Log.Write(LogLevel.Info, "fresh");

            Assert.Equal("older", File.ReadAllText(Path.Combine(_dir, "app.2.log")));
            Assert.Equal(1024 * 1024, new FileInfo(Path.Combine(_dir, "app.1.log")).Length);
            Assert.Contains("[INFO]: fresh", Assert.Single(File.ReadAllLines(_logPath)));
        }

        [Fact]
        public void WriteCreatesAMissingLogFolder()
        {
            var nested = Path.Combine(_dir, "not", "yet", "there.log");
            ConfigurationManager.AppSettings["LogFilePath"] = nested;

            // Write without a level is expected at DEBUG, which passes the Debug threshold set in
            // the constructor.
            Log.Write("first line");

            Assert.Contains("[DEBUG]: first line", Assert.Single(File.ReadAllLines(nested)));
        }
    }
}
