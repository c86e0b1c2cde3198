/*
 * Spreads prices evenly over the nights they cover and keeps a running total per night, keyed by
 * DateTime. The indexer returns null for a date never added, and enumeration yields the stored
 * date and price pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Discounts
{
    public class NightPriceCalculator : IEnumerable<KeyValuePair<DateTime, NightPrice>>
    {
        private readonly Dictionary<DateTime, NightPrice> _perNightPrices = new Dictionary<DateTime, NightPrice>();

        public void AddNightPrice(List<DateTime> dates, string itemLookupCode, decimal totalPrice, string description)
        {
            foreach (var date in dates)
            {
                if(!_perNightPrices.ContainsKey(date))
                    _perNightPrices[date] = new NightPrice(itemLookupCode, 0, description);
                // Each date receives totalPrice divided by dates.Count: 90 over three dates adds
                // 30 to each, and a later call adding 20 for one of those dates raises it to 50.
                // The lookup code and description from that later call are ignored. An empty list
                // skips the loop and so never divides by zero, a date repeated in the list
                // receives its share once per occurrence, and keys match on exact DateTime
                // including the time of day.
                _perNightPrices[date].Price += totalPrice / dates.Count;
            }
        }

        public NightPrice this[DateTime date]
        {
            get { return _perNightPrices.ContainsKey(date) ? _perNightPrices[date] : null; }
        }

        IEnumerator<KeyValuePair<DateTime, NightPrice>> IEnumerable<KeyValuePair<DateTime, NightPrice>>.GetEnumerator()
        {
            return _perNightPrices.GetEnumerator();
        }

        public IEnumerator GetEnumerator()
        {
            return _perNightPrices.GetEnumerator();
        }
    }

    public class NightPrice
    {
        public NightPrice(string itemLookup, decimal price, string description)
        {
            ItemLookupCode = itemLookup;
            Price = price;
            Description = description;
        }
        public string ItemLookupCode { get; set; }
        public string Description { get; set; }
        public decimal Price { get; set; }
    }
}
