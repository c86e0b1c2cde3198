/*
 * Checks that a gift certificate serial number locked through RDCoreFinanceAccessor stays locked
 * until it is released, and can then be locked again.
 */
using System;
using Xunit;
using ZendaTec.Accessors;

namespace ZendaTec.Tests.P005
{
    [Collection(RDCoreCollection.Name)]
    public class RDCoreFinanceAccessorTests
    {
        [Fact]
        public void GiftCertificateSerialNumberIsHeldUntilReleased()
        {
            var accessor = new RDCoreFinanceAccessor { InstallIdentity = Guid.NewGuid() };
            string message;
            // A GUID-based serial keeps this lock apart from any other.
            string serial = "GC-" + Guid.NewGuid().ToString("N");

            Assert.True(accessor.LockGiftCertificateSerialNumbers(serial, out message));
            Assert.False(accessor.LockGiftCertificateSerialNumbers(serial, out message));
            // The refused second lock comes back with an empty message.
            Assert.Equal(string.Empty, message);
            Assert.True(accessor.ReleaseGiftCertificateSerialNumbers(serial, out message));
            Assert.True(accessor.LockGiftCertificateSerialNumbers(serial, out message));
        }
    }
}
