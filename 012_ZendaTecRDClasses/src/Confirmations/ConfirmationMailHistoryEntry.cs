#region

using System;

#endregion

namespace ZendaTec.RDClasses.Confirmations
{
    /// <summary>
    /// A record of one confirmation delivery. It holds where the delivery came from, how it was
    /// sent, and what it carried.
    /// </summary>
    [Serializable]
    public class ConfirmationMailHistoryEntry
    {
        public int      StoreId                 { get; set; }
        public string   ConfirmationNumber      { get; set; }
        public int      TransactionNumber       { get; set; }
        public int      CustomerId              { get; set; }

        #region Delivery Source

        //the context that this mail delivery originated
        public ContextTypes DeliverySourceContext  { get; set; }

        //the Id of the store to which the confirmation belongs
        public int DeliverySourceStoreId { get; set; }

        //the cashier the delivery is linked to; null if not linked to a cashier
        public int? DeliverySourceCashierId { get; set; }

        #endregion

        #region Delivery To

        //the type of delivery destination (email/fax)
        public ConfirmationDeliveryTypes DeliveryType  { get; set; }

        #endregion




        //the date and time the mail was delivered
        public DateTime DeliveryDate { get; set; }

        public string   Subject      { get; set; }
        /// <summary>
        /// The attachment file names, all in one string.
        /// </summary>
        public string   AttachmentFileNames       { get; set; }    
    }
}
