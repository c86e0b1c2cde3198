using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.FacilityPrices;

namespace ZendaTec.Tests.P005
{
    /// <summary>The RD Core stand-in, started from its built exe on this family's port.</summary>
    public class FacilityServer : IDisposable
    {
        public const string Url = "http://127.0.0.1:18050/";
        private readonly Process _server;

        public FacilityServer()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "ZendaTec.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            var start = new ProcessStartInfo("mono", "RDCoreServer.exe 18050")
            {
                WorkingDirectory = Path.Combine(dir, "stubs", "RDCoreServer", "bin", "Debug", "net48"),
                UseShellExecute = false
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            _server = Process.Start(start);
            for (int i = 0; i < 100; i++)
            {
                try { using (new WebClient().OpenRead(Url + "RDAccess.asmx")) return; }
                catch (WebException) { Thread.Sleep(100); }
            }
            throw new TimeoutException("The RD Core stand-in did not answer at " + Url);
        }

        public void Dispose()
        {
            if (!_server.HasExited) _server.Kill();
            _server.WaitForExit();
        }
    }

    /// <summary>AccessorUtility.RD is one proxy for the process: this family points it at its own stand-in, alone.</summary>
    [CollectionDefinition("P005 Facility", DisableParallelization = true)]
    public class FacilityCollection { }

    [Collection("P005 Facility")]
    public class FacilityTests : IClassFixture<FacilityServer>
    {
        private static RDCoreFacilityAccessor Accessor()
        {
            AccessorUtility.RDAccessUrl = FacilityServer.Url;
            AccessorUtility.RD.Url = FacilityServer.Url + "RDAccess.asmx";
            return new RDCoreFacilityAccessor { InstallIdentity = Guid.NewGuid() };
        }

        [Fact]
        public void UnitTypeRmsPropertiesAreKeptPerFacilityAndReadBack()
        {
            RDCoreFacilityAccessor accessor = Accessor();
            var values = new UnitTypeRmsValues { SelectedCategory = new RMSCategoryEntry { CategoryId = 4, CategoryName = "Campsites" } };

            Assert.True(accessor.SaveUnitTypeRmsProperties(2, 11, 7, values));

            UnitTypeRmsValues read = accessor.GetUnitTypeRmsProperties(2, 11, 7);
            Assert.Equal("Campsites", read.SelectedCategory.CategoryName);
            // Another facility's unit type has none: the server's refusal reaches the caller.
            Assert.Throws<InvalidOperationException>(() => accessor.GetUnitTypeRmsProperties(2, 11, 8));
        }
    }
}
