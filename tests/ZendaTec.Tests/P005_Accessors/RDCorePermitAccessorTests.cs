/*
 * Checks permit batch serial ranges on the RDCore server. The arguments give the last serial
 * number before the first.
 */
using System;
using Xunit;
using ZendaTec.Accessors;

namespace ZendaTec.Tests.P005
{
    [Collection(RDCoreCollection.Name)]
    public class RDCorePermitAccessorTests
    {
        [Fact]
        public void PermitBatchTakesItsSerialNumbersAndRefusesAnOverlap()
        {
            var accessor = new RDCorePermitAccessor { InstallIdentity = Guid.NewGuid() };
            int type = new Random().Next(1000, 100000);

            Assert.Equal("Available", accessor.CheckAvailability(199, 100, type));
            Assert.Equal("Batch added.", accessor.AddPermitBatch(1, "till 1", 199, 100, type, "Spring"));
            // 150-160 lies inside Spring's range.
            Assert.StartsWith("Not available", accessor.CheckAvailability(160, 150, type));
            // Spring holds 100-199, so 150-250 overlaps it; 200-299 starts after Spring ends and
            // is added.
            Assert.StartsWith("Serial numbers 150-250 overlap batch Spring", accessor.AddPermitBatch(1, "till 1", 250, 150, type, "Summer"));
            Assert.Equal("Batch added.", accessor.AddPermitBatch(1, "till 1", 299, 200, type, "Summer"));
        }
    }
}
