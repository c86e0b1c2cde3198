/*
 * Serializable container for a customer search outcome: a reverse-lookup hit, a single hit, a list
 * of hits, and flags for whether a match was found and whether hits were truncated.
 */
using System;
using System.Collections.Generic;

using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.EntityRoles
{
    [Serializable]
    public class EntitySearchResult
    {
        public Customer ReverseLookupCustomerHit { get; set; }

        public Customer SingleCustomerHit { get; set; }

        public List<EntitySearchEntry> CustomerHits { get; set; }

        public bool MatchWasFound { get; set; }

        public bool HitsWereTruncated { get; set; }

    }
}
