/*
 * Serializable cart entry for buying tickets: customer, ticket count, ticket and ticket type with
 * its price and name, and whether the tickets are serialized.
 */
using System;

using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    #region CartEntryTicket

    /// <summary>
    /// CartEntryTicket represents a ticket cart entry.
    /// </summary>
    [Serializable]
    public class CartEntryTicket : CartEntry
    {
        #region properties

        public int CustomerId { get; set; }
        public int NumberOfTickets { get; set; }
        public int TicketId { get; set; }
        public int TicketTypeId { get; set; }
        public decimal TicketTypePrice { get; set; }
        public bool IsSerialized { get; set; }
        public string TicketTypeName { get; set; }

        #endregion

        #region IDynamic implementation

        /// <summary>
        /// Every ticket entry reports the Permit scope, unlike sign-ups, which report Activity.
        /// </summary>
        public override DynamicsAppTypes DynamicsAppType
        {
            get { return DynamicsAppTypes.Permit; }
        }

        #endregion
    }

    #endregion
}
