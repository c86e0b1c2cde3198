/*
 * Serializable history row for a renewal payment, recording entity, customer, status, amount,
 * optional confirmation and transaction numbers and identifiers, exception and reason text, and an
 * insertion date.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class RenewPaymentHistory
    {
        /// <summary>
        /// A long key, unlike the int ids in the rest of this row.
        /// </summary>
        public long RenewPaymentHistoryId { get; set; }
        public int EntityId { get; set; }
        public int CustomerId { get; set; }
        /// <summary>
        /// Nullable, so a row can record that no confirmation or transaction number exists.
        /// </summary>
        public int? ConfirmationNumber { get; set; }        
        public int? TransactionNumber { get; set; }        
        public int EntityType { get; set; }        
        public int Status { get; set; }        
        public double Amount { get; set; }        
        public string Exception { get; set; }        
        public string Reason { get; set; }        
        /// <summary>
        /// Nullable Guids, so either identifier may be absent on a row.
        /// </summary>
        public Guid? TransactionIdentifier { get; set; }
        public Guid? PaymentIdentifier { get; set; }        
        public DateTime IDate { get; set; }      
    }
}
