/*
 * Checks that a MerchandiseBehaviorSetup saved by RDCoreBackOfficeAccessor is read back for the
 * same installation only.
 */
using System;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.Tests.P005
{
    [Collection(RDCoreCollection.Name)]
    public class RDCoreBackOfficeAccessorTests
    {
        [Fact]
        public void MerchandiseBehaviourSetupIsSavedAndReadBackPerInstallation()
        {
            var accessor = new RDCoreBackOfficeAccessor { InstallIdentity = Guid.NewGuid() };
            string error;

            // A new installation starts with the warehouse filter off.
            Assert.False(accessor.GetMerchandiseBehaviorForSetup().EnableWarehouseFilter);
            // Both flags are set so the read-back can check each one.
            Assert.True(accessor.SaveMerchandiseBehaviorSetup(new MerchandiseBehaviorSetup { EnableWarehouseFilter = true, IsInventoryForHq = true }, out error));
            MerchandiseBehaviorSetup read = accessor.GetMerchandiseBehaviorForSetup();

            Assert.True(read.EnableWarehouseFilter && read.IsInventoryForHq);
            // Another new installation still reads the default, so the save stayed with the first
            // installation.
            Assert.False(new RDCoreBackOfficeAccessor { InstallIdentity = Guid.NewGuid() }.GetMerchandiseBehaviorForSetup().EnableWarehouseFilter);
        }
    }
}
