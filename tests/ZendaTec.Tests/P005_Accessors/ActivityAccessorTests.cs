using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.Tests.P005
{
    /// <summary>Starts the RD Core stand-in on 18060 and stops it after the tests.</summary>
    public class ActivityFixture : IDisposable
    {
        private readonly Process _rdCore;

        public ActivityFixture()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            var start = new ProcessStartInfo("mono", "RDCoreServer.exe 18060") { WorkingDirectory = Path.Combine(root, "stubs", "RDCoreServer", "bin", "Debug", "net48"), UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            _rdCore = Process.Start(start);
            _rdCore.BeginOutputReadLine();
            for (var i = 0; ; i++)
            {
                try { new WebClient().DownloadString("http://127.0.0.1:18060/RDAccess.asmx"); break; }
                catch (WebException) when (i < 150 && !_rdCore.HasExited) { Thread.Sleep(200); }
            }
        }

        public void Dispose()
        {
            _rdCore.Kill();
            _rdCore.WaitForExit();
        }
    }

    /// <summary>AccessorUtility.RD is one proxy for the process: this family points it at its own stand-in, alone.</summary>
    [CollectionDefinition("P005 Activity", DisableParallelization = true)]
    public class ActivityCollection { }

    [Collection("P005 Activity")]
    public class ActivityAccessorTests : IClassFixture<ActivityFixture>
    {
        [Fact]
        public void CancellationRulesOfAnActivityComeBackAsSavedAndNoneForAnother()
        {
            AccessorUtility.RDAccessUrl = "http://127.0.0.1:18060/";
            AccessorUtility.RD.Url = "http://127.0.0.1:18060/RDAccess.asmx";
            var accessor = new RDCoreActivityAccessor { InstallIdentity = Guid.NewGuid() };
            var rules = new List<ActivityCancellationModificationRules>
            {
                new ActivityCancellationModificationRules { ActivityId = 41, RuleType = "Cancel", RuleContext = "48", ContextFlag = ContextFlags.Web },
                new ActivityCancellationModificationRules { ActivityId = 41, RuleType = "Modify", RuleContext = "24", ContextFlag = ContextFlags.POS },
            };
            Assert.True(accessor.SaveCancellationModificationRulesForActivity(41, rules));

            string declineMessage = string.Empty;
            var back = accessor.GetCancellationModificationRulesForActivity(41, ref declineMessage);
            Assert.Equal(new[] { "Cancel 48 Web", "Modify 24 POS" }, back.Select(r => r.RuleType + " " + r.RuleContext + " " + r.ContextFlag));

            Assert.Null(accessor.GetCancellationModificationRulesForActivity(42, ref declineMessage));
            Assert.NotEmpty(declineMessage);
        }
    }
}
