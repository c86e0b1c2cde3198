/*
 * Checks the local cache behind RDCoreCustomerAccessor.SellShoppingCart. When the send fails, the
 * cart is left in the given folder as a compressed .csc file. RetransmitLocalCache then sends each
 * cached cart and deletes its file once the server accepts it. FailSale causes the failure by
 * aiming the shared RD proxy at a closed port and then restores it. Every test works in its own
 * temporary folder, which is removed in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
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
            // A new GUID per test keeps the folders apart.
            string folder = Path.Combine(Path.GetTempPath(), "P005LocalCache" + Guid.NewGuid().ToString("N"));
            try
            {
                var accessor = new RDCoreCustomerAccessor { Context = new DynamicsContext { Installation = new DynamicsInstallation { StoreId = 7 } } };
                var cart = new ShoppingCart { TransactionNumber = 1234 };

                FailSale(accessor, cart, folder);

                // The cache name is the transaction number, an underscore and the store id, so
                // 1234 and 7 give 1234_7.csc.
                string file = Path.Combine(folder, "1234_7.csc");
                Assert.True(File.Exists(file));
                var cached = Compression.Decompress(File.ReadAllBytes(file), typeof(ShoppingCart), true).ResultAsObject as ShoppingCart;
                Assert.Equal(1234, cached.TransactionNumber);
                // The cached copy is flagged RDCoreModulated, while the caller's cart is left
                // unflagged.
                Assert.True(cached.TenderArguments.RDCoreModulated);
                Assert.False(cart.TenderArguments.RDCoreModulated);
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CartOfAFailedSaleIsResentOnceTheServerTakesSales()
        {
            string folder = Path.Combine(Path.GetTempPath(), "P005LocalCache" + Guid.NewGuid().ToString("N"));
            try
            {
                var accessor = new RDCoreCustomerAccessor { Context = new DynamicsContext { Installation = new DynamicsInstallation { StoreId = 7 } } };
                FailSale(accessor, new ShoppingCart { TransactionNumber = 1235 }, folder);
                Assert.True(File.Exists(Path.Combine(folder, "1235_7.csc")));

                string message;
                // FailSale has already restored the proxy address, so the resend reaches the
                // server, succeeds and leaves no file behind.
                Assert.True(accessor.RetransmitLocalCache(folder, out message));
                Assert.Empty(Directory.GetFiles(folder));
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CartWithoutTransactionNumberIsResentOnceAndLeavesTheCache()
        {
            string folder = Path.Combine(Path.GetTempPath(), "P005LocalCache" + Guid.NewGuid().ToString("N"));
            try
            {
                var accessor = new RDCoreCustomerAccessor { Context = new DynamicsContext { Installation = new DynamicsInstallation { StoreId = 7 } } };
                // With no transaction number, the name ends in the customer id, here _5.csc.
                FailSale(accessor, new ShoppingCart { Customer = new ZendaTec.RDClasses.Humans.Customer { CustomerId = 5 } }, folder);
                // Single fails the test unless exactly one file was cached.
                string cached = Path.GetFileName(Directory.GetFiles(folder).Single());
                Assert.EndsWith("_5.csc", cached);

                // the cache name holds the second the cart was saved: resend it in a later second
                while (cached.StartsWith(DateTime.Now.ToString("yyyy.MM.dd.HH.mm.ss"))) Thread.Sleep(50);
                string message;
                Assert.True(accessor.RetransmitLocalCache(folder, out message));
                Assert.Empty(Directory.GetFiles(folder));
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        /// <summary>A sale sent where nothing listens fails after the cart was cached.</summary>
        private static void FailSale(RDCoreCustomerAccessor accessor, ShoppingCart cart, string folder)
        {
            // Nothing listens on port 1 of the loopback address, so the sale throws. Finally puts
            // back the fixture's address, because the proxy instance is shared with later tests.
            AccessorUtility.RD.Url = "http://127.0.0.1:1/RDAccess.asmx";
            try { Assert.ThrowsAny<Exception>(() => accessor.SellShoppingCart(cart, folder)); }
            finally { AccessorUtility.RD.Url = RDCoreStandIn.BaseUrl + "RDAccess.asmx"; }
        }
    }
}
