using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.Tests.P005
{
    /// <summary>Starts the RD Core stand-in on 127.0.0.1:18020 and points the accessors' proxies at it; the collection runs alone, as the proxies are shared.</summary>
    public class CustomerServerFixture : IDisposable
    {
        public const string Url = "http://127.0.0.1:18020/";
        private readonly Process _server;

        public CustomerServerFixture()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            var start = new ProcessStartInfo("mono", "RDCoreServer.exe 18020")
            {
                WorkingDirectory = Path.Combine(root, "stubs", "RDCoreServer", "bin", "Debug", "net48"),
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            _server = Process.Start(start);
            _server.BeginOutputReadLine();
            for (var i = 0; ; i++)
            {
                try
                {
                    using (var web = new WebClient()) web.DownloadString(Url + "RDAccess.asmx");
                    break;
                }
                catch (Exception) when (i < 150 && !_server.HasExited)
                {
                    Thread.Sleep(200);
                }
            }
            AccessorUtility.RDAccessUrl = Url;
            AccessorUtility.RD.Url = Url + "RDAccess.asmx";
            AccessorUtility.RDA.Url = Url + "RDAgentAccess.asmx";
        }

        public void Dispose()
        {
            if (!_server.HasExited)
                _server.Kill();
            _server.WaitForExit();
            _server.Dispose();
        }
    }

    [CollectionDefinition("RD Core stand-in", DisableParallelization = true)]
    public class RDCoreCollection : ICollectionFixture<CustomerServerFixture>
    {
    }

    [Collection("RD Core stand-in")]
    public class CustomerTests
    {
        [Fact]
        public void SavedCustomerIsFoundAgainBySearchAndById()
        {
            var accessor = new RDCoreCustomerAccessor();
            var customer = new Customer { FirstName = "Ann", LastName = "Quillfeather", EmailAddress = "ann@example.org" };
            string message;

            Assert.True(accessor.SaveCustomerInHousehold(ref customer, out message));
            Assert.True(customer.CustomerId > 0);

            CustomerSearchResult found = accessor.CustomerSearch("quillfeather");
            Assert.True(found.MatchWasFound);
            Assert.Equal(customer.CustomerId, found.CustomerHits.Single().CustomerId);

            Customer again = accessor.GetCustomer(customer.CustomerId);
            Assert.Equal("ann@example.org", again.EmailAddress);
            Assert.Null(accessor.GetCustomer(customer.CustomerId + 1000));
        }

        [Fact]
        public void PasswordIsCheckedAgainstTheRulesOfItsUserType()
        {
            var accessor = new RDCoreCustomerAccessor();

            // the server's rules: at least 8 characters for everyone, a digit for customers only
            PasswordRulesReturnValue customer = accessor.GetValidateChangePasswordRules(0, "abc", UserTypes.Customer);
            Assert.False(customer.IsValid);
            Assert.Equal(new[] { "The password needs at least 8 characters.", "The password needs a digit." }, customer.RulesErrorMessage.Select(m => m.Value));

            Assert.True(accessor.GetValidateChangePasswordRules(0, "abcdefgh", UserTypes.Cashier).IsValid);
            Assert.False(accessor.GetValidateChangePasswordRules(0, "abcdefgh", UserTypes.Customer).IsValid);
        }
    }
}
