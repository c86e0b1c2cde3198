using System;
using System.IO;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class LocalCacheTests
    {
        [Fact]
        public void CartOfAFailedSaleStaysInTheLocalCacheAndReadsBack()
        {
            string folder = Path.Combine(Path.GetTempPath(), "P005LocalCache" + Guid.NewGuid().ToString("N"));
            try
            {
                var accessor = new RDCoreCustomerAccessor { Context = new DynamicsContext { Installation = new DynamicsInstallation { StoreId = 7 } } };
                var cart = new ShoppingCart { TransactionNumber = 1234 };

                // the stand-in takes no sales, so the upload fails after the cart was cached
                Assert.ThrowsAny<Exception>(() => accessor.SellShoppingCart(cart, folder));

                string file = Path.Combine(folder, "1234_7.csc");
                Assert.True(File.Exists(file));
                var cached = Compression.Decompress(File.ReadAllBytes(file), typeof(ShoppingCart), true).ResultAsObject as ShoppingCart;
                Assert.Equal(1234, cached.TransactionNumber);
                Assert.True(cached.TenderArguments.RDCoreModulated);
                Assert.False(cart.TenderArguments.RDCoreModulated);
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
