using System;
using Xunit;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.ShoppingCart;
using Cart = ZendaTec.RDClasses.ShoppingCart.ShoppingCart;

namespace ZendaTec.Tests.P012
{
    public class CartTotalsTests
    {
        private static CartEntryHoldDeposit Entry(double quantity, decimal price, decimal taxRate, string key)
        {
            var entry = new CartEntryHoldDeposit();
            entry.Add(new TransactionEntry { Key = key, Quantity = quantity, Price = price, TaxRate = taxRate, ItemType = ItemTypes.Unknown, SummaryLine = key });
            return entry;
        }

        [Fact]
        public void SubTotalTaxAndGrandTotalAddUpTheEntries()
        {
            var cart = new Cart();
            cart.Add(Entry(2, 10.005m, 0.0825m, "a"));
            cart.Add(Entry(1, 5m, 0.0825m, "b"));

            // 2 × 10.005 = 20.01, plus 5 gives 25.01; 8.25% of that is 2.063..., which rounds to
            // 2.06, and 25.01 + 2.06 = 27.07.
            Assert.Equal(25.01m, cart.SubTotal);
            Assert.Equal(2.06m, cart.SalesTax);
            Assert.Equal(27.07m, cart.GrandTotal);
            Assert.Equal(25.01m, cart.TotalReservationsPrice);
            // An integer index is a position in the cart and a string index is an entry key; an
            // unknown key gives null rather than throwing.
            Assert.Same(cart[1], cart["b"]);
            Assert.Null(cart["c"]);
        }

        [Fact]
        public void CancellationNegatesTheEntryItCancels()
        {
            var cart = new Cart();
            var sold = Entry(3, 4m, 0.0825m, "a");
            cart.Add(sold);
            cart.Add(new CartEntryCancellation(sold));

            // The cancellation carries the negated amounts, so the cart nets to zero while the
            // sold entry keeps its quantity of 3.
            Assert.Equal(0m, cart.SubTotal);
            Assert.Equal(0m, cart.SalesTax);
            Assert.Equal(3, sold[0].Quantity);
            // The cancelling line is expected to carry TransactionEntryId -1 and keep the
            // cancelled entry's summary line.
            Assert.Equal(-1, cart[1][0].TransactionEntryId);
            Assert.Contains("a", cart[1].SummaryLines);
        }

        [Fact]
        public void ClonedCartKeepsItsOwnEntries()
        {
            var cart = new Cart();
            cart.Add(Entry(1, 5m, 0m, "a"));
            Cart copy = cart.Clone();

            // Clone must copy entries and their lines, so a price change (7 + 1 = 8 in the copy)
            // never reaches the original cart.
            copy[0][0].Price = 7m;
            copy[0].Add(new TransactionEntry { Quantity = 1, Price = 1m });

            Assert.Equal(5m, cart.SubTotal);
            Assert.Single(cart[0]);
            Assert.Equal(8m, copy.SubTotal);
        }
    }
}
