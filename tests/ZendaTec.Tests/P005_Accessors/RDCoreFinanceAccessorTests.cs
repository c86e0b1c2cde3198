using System;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.Tests.P005
{
    [Collection(RDCoreOfficeCollection.Name)]
    public class RDCoreFinanceAccessorTests
    {
        [Fact]
        public void FinanceBehaviourSetupIsSavedAndReadBackPerInstallation()
        {
            var accessor = new RDCoreFinanceAccessor { InstallIdentity = Guid.NewGuid() };
            string error;

            Assert.Null(accessor.GetFinanceBehaviorForSetup());
            Assert.True(accessor.SaveFinanceBehaviorSetup(new FinanceBehaviorSetup { EnableCheckMail = true, AllowMinimumSecurityLevelToChangeTaxStatus = 3 }, out error));
            FinanceBehaviorSetup read = accessor.GetFinanceBehaviorForSetup();

            Assert.True(read.EnableCheckMail);
            Assert.Equal(3, read.AllowMinimumSecurityLevelToChangeTaxStatus);
            Assert.Null(new RDCoreFinanceAccessor { InstallIdentity = Guid.NewGuid() }.GetFinanceBehaviorForSetup());
        }

        [Fact]
        public void GiftCertificateSerialNumberIsHeldUntilReleased()
        {
            var accessor = new RDCoreFinanceAccessor { InstallIdentity = Guid.NewGuid() };
            string message;
            string serial = "GC-" + Guid.NewGuid().ToString("N");

            Assert.True(accessor.LockGiftCertificateSerialNumbers(serial, out message));
            Assert.False(accessor.LockGiftCertificateSerialNumbers(serial, out message));
            Assert.Equal(string.Empty, message);
            Assert.True(accessor.ReleaseGiftCertificateSerialNumbers(serial, out message));
            Assert.True(accessor.LockGiftCertificateSerialNumbers(serial, out message));
        }
    }
}
