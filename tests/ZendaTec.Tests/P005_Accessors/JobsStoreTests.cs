/*
 * Checks RDStoreCommonAccessor's cashier and stock reads against the local RDCoreServer process
 * that the RDCoreCollection fixture starts. Each Till() call opens a new installation, so a
 * cashier saved through one till is not listed by another, as the first test's last assertion
 * shows.
 */
using System;
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Store;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class JobsStoreTests
    {
        private static RDStoreCommonAccessor Till()
        {
            // Only the installation identity differs between tills; store 4 matches the StoreId of
            // the cashier saved below.
            var installation = new DynamicsInstallation { InstallationIdentity = Guid.NewGuid(), StoreId = 4, RegisterId = 2 };
            return new RDStoreCommonAccessor { Context = new DynamicsContext { Installation = installation } };
        }

        [Fact]
        public void CashierSavedAtTheStoreIsFoundByNumberAndId()
        {
            var till = Till();

            Assert.True(till.SaveRmsCashier(new RmsCashier { Id = 70, Number = "C70", Name = "Dana Reyes", StoreId = 4, MaxOverShortAmount = 5m }));

            Assert.True(till.ExistsCashier("C70"));
            Assert.False(till.ExistsCashier("C71"));
            Assert.Equal("Dana Reyes", till.GetCashierName(70));
            RmsCashier listed = till.GetRmsCashiers().Single();
            Assert.Equal(5m, listed.MaxOverShortAmount);
            Assert.Empty(Till().GetRmsCashiers());
        }

        [Fact]
        public void ItemStockIsReadByInventoryIdAndAnUnknownItemReadsZero()
        {
            var till = Till();

            // the back office's inventory file: item 1001 has 42 on hand
            Assert.Equal(42, till.GetItemAvailableInventory(1001));
            // An item missing from the inventory file reads 0 instead of failing.
            Assert.Equal(0, till.GetItemAvailableInventory(9999));
        }
    }
}
