/*
 * Serializable link between a place, a refund item type and its lookup code.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class RefundlookupCodedata
    {
        public int PlaceId { get; set; }
        public RefundProcessItemType RefundProcessItem { get; set; }
        public string Lookupcode { get; set; }
    }
}
