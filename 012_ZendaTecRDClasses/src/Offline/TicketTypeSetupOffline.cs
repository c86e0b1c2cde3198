/*
 * Describes a ticket type for offline sale, with its name, descriptions, price, fee code, and the
 * IsSerialized, InUse, IsWebViewable and SoldFromPOS flags.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class TicketTypeSetupOffline
    {
        public int TicketTypeId { get; set; }
        public string TicketTypeName { get; set; }
        public string TicketTypeDescription { get; set; }
        public string TicketTypeWebDescription { get; set; }
        public bool IsSerialized { get; set; }
        public string FeeCode { get; set; }
        public bool InUse { get; set; }
        public decimal Price { get; set; }
        public bool IsWebViewable { get; set; }
        public bool SoldFromPOS { get; set; }
        /// <summary>
        /// ExpirationDate is nullable, so null means no expiry date is set.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }


    }
}
