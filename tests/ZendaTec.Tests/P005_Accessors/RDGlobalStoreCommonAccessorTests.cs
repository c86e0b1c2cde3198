/*
 * Checks that a department inserted through RDCoreFinanceAccessor under a new installation is
 * listed by RDGlobalStoreCommonAccessor for that installation, as an id and name pair.
 */
using System;
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.Tests.P005
{
    [Collection(RDCoreCollection.Name)]
    public class RDGlobalStoreCommonAccessorTests
    {
        [Fact]
        public void MerchandiseDepartmentSetUpCentrallyIsListedForTheStore()
        {
            Guid install = Guid.NewGuid();
            // Part of the installation GUID makes the name unique to this run.
            string name = "Pro shop " + install.ToString("N").Substring(0, 6);
            int id = new RDCoreFinanceAccessor { InstallIdentity = install }.InsertDepartmentSetup(new DepartmentSetup { Name = name, Code = "PS" });
            var store = new RDGlobalStoreCommonAccessor { Context = new DynamicsContext { Installation = new DynamicsInstallation { InstallationIdentity = install, RegisterId = 2 } } };

            var departments = store.GetStoreMerchandiseDepartments_GlobalRD();

            // Contains is used instead of an exact list, so other departments may be present too.
            Assert.Contains(departments, d => d.Key == id && d.Value == name);
        }
    }
}
