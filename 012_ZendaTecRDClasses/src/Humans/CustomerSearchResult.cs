using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// The customers a search found, and whether the list was cut short.
    /// </summary>
    [Serializable]
    public class CustomerSearchResult
    {
        public Customer[] CustomerHits { get; set; }
        public bool HitsWereTruncated { get; set; }
        public bool MatchWasFound { get; set; }
        public Customer ReverseLookupCustomerHit { get; set; }
    }
}
