/*
 * Serializable data holder for one item line: account and pin numbers, lookup code, price,
 * quantity, balance and totals, register and transaction entry ids, plus a customer's name and
 * address. It has no logic; every member is a plain auto-property, so nothing here checks a value
 * or computes TotalPrice from Price and Quantity.
 */
using System;

namespace ZendaTec.RDClasses.GolfRangeServant
{
    [Serializable]
    public class RangeServantItem
    {

        public int ItemId { get; set; }

        public string AccountNumber { get; set; }

        public string PinNumber { get; set; }

        public decimal Price { get; set; }

        public string ItemLookupCode { get; set; }

        public double Quantity { get; set; }

        public string ItemTytpe { get; set; }

        public int TransactionEntryId { get; set; }

        public int RegisterId { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public int CustomerId { get; set; }

        public int StoreId { get; set; }

        public bool IsPinNumber { get; set; }

        public decimal TotalPrice { get; set; }

        public decimal Balance { get; set; }
    }
}
