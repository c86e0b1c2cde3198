/*
 * Tests the shopping cart's totals, lookups and cloning. A helper wraps one transaction line in a
 * hold-deposit entry. The tests then check the rounded subtotal, tax and grand total, a
 * cancellation entry that cancels out an earlier one, and that clones of a cart or of a nightly
 * reservation can be changed without touching the original.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Vehicles;
using Cart = ZendaTec.RDClasses.ShoppingCart.ShoppingCart;

namespace ZendaTec.Tests.P012
{
    public class CartTotalsTests
    {
        /// <summary>
        /// The line's key and summary line are both the given key, so the cart can look the entry
        /// up by that string.
        /// </summary>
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

            // 2 × 10.005 = 20.01, plus 5 gives 25.01. 25.01 × 0.0825 = 2.063325, reported as 2.06,
            // so the grand total is 25.01 + 2.06 = 27.07.
            Assert.Equal(25.01m, cart.SubTotal);
            Assert.Equal(2.06m, cart.SalesTax);
            Assert.Equal(27.07m, cart.GrandTotal);
            Assert.Equal(25.01m, cart.TotalReservationsPrice);
            // Looking up by position and by key returns the same entry object, and an unknown key
            // gives null rather than throwing.
            Assert.Same(cart[1], cart["b"]);
            Assert.Null(cart["c"]);
        }

        [Fact]
        public void CancellationNegatesTheEntryItCancels()
        {
            var cart = new Cart();
            var sold = Entry(3, 4m, 0.0825m, "a");
            cart.Add(sold);
            // The cancellation is added as an entry of its own, and the zero totals show its lines
            // cancel out the sold ones.
            cart.Add(new CartEntryCancellation(sold));

            Assert.Equal(0m, cart.SubTotal);
            Assert.Equal(0m, cart.SalesTax);
            // The sold line keeps quantity 3, so the cancellation holds its own lines, marked with
            // TransactionEntryId -1, rather than changing the original.
            Assert.Equal(3, sold[0].Quantity);
            Assert.Equal(-1, cart[1][0].TransactionEntryId);
            Assert.Contains("a", cart[1].SummaryLines);
        }

        [Fact]
        public void ClonedCartKeepsItsOwnEntries()
        {
            var cart = new Cart();
            cart.Add(Entry(1, 5m, 0m, "a"));
            Cart copy = cart.Clone();

            // Changing the copy's line and adding a second line leave the original at one line
            // worth 5. The copy totals 7 + 1 = 8.
            copy[0][0].Price = 7m;
            copy[0].Add(new TransactionEntry { Quantity = 1, Price = 1m });

            Assert.Equal(5m, cart.SubTotal);
            Assert.Single(cart[0]);
            Assert.Equal(8m, copy.SubTotal);
        }

        [Fact]
        public void ClonedNightlyReservationKeepsItsOwnVehiclesBoatAndTrailUnits()
        {
            var stay = new CartEntryReservationNightly
            {
                Vehicles = new List<Vehicle> { new Vehicle { License = "ABC123" } },
                CustomerReservationTrailUnits = new List<CustomerReservationTrailUnits> { new CustomerReservationTrailUnits { Units = "T1" } }
            };
            stay.ReservationVehicles.Add(new FdReservationVehicle { LicensePlate = "ABC123" });
            stay.ReservationBoat.BoatName = "Dory";
            // The copy gets its own vehicles, reservation vehicles, boat and trail units. None of
            // the four changes below reaches the original.
            var copy = (CartEntryReservationNightly)stay.Clone();

            copy.Vehicles[0].License = "XYZ789";
            copy.ReservationVehicles[0].LicensePlate = "XYZ789";
            copy.ReservationVehicles.Add(new FdReservationVehicle());
            copy.ReservationBoat.BoatName = "Skiff";
            copy.CustomerReservationTrailUnits[0].IsRemove = true;

            Assert.Equal("ABC123", stay.Vehicles[0].License);
            Assert.Equal("ABC123", Assert.Single(stay.ReservationVehicles).LicensePlate);
            Assert.Equal("Dory", stay.ReservationBoat.BoatName);
            Assert.False(stay.CustomerReservationTrailUnits[0].IsRemove);
        }
    }
}
