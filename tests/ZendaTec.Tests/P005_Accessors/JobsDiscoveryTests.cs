/*
 * Checks how the accessors find their service addresses and web service proxies from appSettings.
 * Each test writes a temporary config file that names one site and starts a new application domain
 * that reads it. It then runs a DiscoveryProbe inside that domain, so the addresses and proxies
 * the test domain keeps for the whole process are left as they were. The first test points the
 * config at the BaseUrl of the shared RDCoreStandIn server. The second points it at a port where
 * nothing answers.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Store;

namespace ZendaTec.Tests.P005
{
    /// <summary>Runs in an application domain of its own, whose config file holds the addresses, so the proxies are found afresh.</summary>
    public class DiscoveryProbe : MarshalByRefObject
    {
        /// <summary>
        /// Besides the four addresses, the probe returns two values read back from the server: the
        /// first name of the customer found by last name, and the name of cashier 3. Those values
        /// show that calls made through the found addresses reach a working server.
        /// </summary>
        public string[] Discover()
        {
            // the addresses first, as the proxies are found from them
            var found = new[] { AccessorUtility.RDAccessUrl, AccessorUtility.RDStoreAccessUrl, AccessorUtility.RD.Url, AccessorUtility.RDStore.Url };
            var accessor = new RDCoreCustomerAccessor();
            var customer = new Customer { FirstName = "Ivo", LastName = "Marchetti" };
            string message;
            // The message is not checked, but the search below reads CustomerHits[0], so the save
            // has to succeed.
            accessor.SaveCustomerInHousehold(ref customer, out message);
            var till = new RDStoreCommonAccessor { Context = new DynamicsContext { Installation = new DynamicsInstallation { InstallationIdentity = Guid.NewGuid() } } };
            till.SaveRmsCashier(new RmsCashier { Id = 3, Number = "C3", Name = "Ivo" });
            return found.Concat(new[] { accessor.CustomerSearch("marchetti").CustomerHits[0].FirstName, till.GetCashierName(3) }).ToArray();
        }

        /// <summary>The addresses, and the proxies found from them, when the application has no default proxy (this domain's alone).</summary>
        public string[] DiscoverWithoutProxy()
        {
            WebRequest.DefaultWebProxy = null;
            return new[] { AccessorUtility.RDAccessUrl, AccessorUtility.RDStoreAccessUrl, AccessorUtility.RD.Url, AccessorUtility.RDStore.Url };
        }
    }

    [Collection("RD Core stand-in")]
    public class JobsDiscoveryTests
    {
        [Fact]
        public void AddressesComeFromAppSettingsAndGetTheirTrailingSlash()
        {
            // BaseUrl ends in a slash, so the config gets the site without one. The expected
            // values then show the slash added back to both base addresses and the two service
            // paths built onto the bare site. The same first name appears last, twice.
            string site = RDCoreStandIn.BaseUrl.TrimEnd('/');
            Assert.Equal(new[] { site + "/", site + "/", site + "/RDAccess.asmx", site + "/StoreAccess.asmx", "Ivo", "Ivo" },
                InDomain(site, probe => probe.Discover()));
        }

        [Fact]
        public void WithoutADefaultProxyTheProxiesStillTakeTheAddressesOfAppSettings()
        {
            // not the built-in 127.0.0.1:18005 the proxies start from; no server answers there, so discovery keeps it
            string site = "http://127.0.0.1:1";
            Assert.Equal(new[] { site + "/", site + "/", site + "/RDAccess.asmx", site + "/StoreAccess.asmx" },
                InDomain(site, probe => probe.DiscoverWithoutProxy()));
        }

        private static string[] InDomain(string site, Func<DiscoveryProbe, string[]> run)
        {
            // A new GUID in the file name keeps concurrent runs apart, and the finally block
            // removes the file.
            string config = Path.Combine(Path.GetTempPath(), "p005-discovery-" + Guid.NewGuid() + ".config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"WebMode\" value=\"True\" />" +
                "<add key=\"RdAccessUrl\" value=\"" + site + "\" /><add key=\"StoreAccessUrl\" value=\"" + site + "\" />" +
                "</appSettings></configuration>");
            // ApplicationBase is the test directory, so the new domain can load this test assembly
            // when it creates the probe. ConfigurationFile makes that domain read the temporary
            // appSettings.
            AppDomain domain = AppDomain.CreateDomain("P005 discovery", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // DiscoveryProbe derives from MarshalByRefObject, so CreateInstanceAndUnwrap
                // returns a proxy to an object living in the new domain. The delegate's calls
                // therefore run there, and only their string arrays come back.
                return run((DiscoveryProbe)domain.CreateInstanceAndUnwrap(typeof(DiscoveryProbe).Assembly.FullName, typeof(DiscoveryProbe).FullName));
            }
            finally
            {
                // Unloading throws away everything static in that domain, including the addresses,
                // the proxies and any cleared default proxy, before the config file is deleted.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }
    }
}
