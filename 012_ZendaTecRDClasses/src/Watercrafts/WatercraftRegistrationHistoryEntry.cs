/*
 * One entry in a customer registration's history: the operation, the old and new decal numbers,
 * the store, cashier and register, the dates, corrected information, any transfer customer,
 * comments, and the confirmation and transaction numbers.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftRegistrationHistoryEntry
    {
        public int CustomerRegistrationId { get; set; }

        public WatercraftCustomerRegistrationOperations OperationType { get; set; }

        /// <summary>
        /// This is a public field, like ExpirationDate and Comments, so code that reflects over
        /// properties alone skips it.
        /// </summary>
        public long OldDecalNumber;

        public long NewDecalNumber { get; set; }

        public int StoreId { get; set; }

        public string StoreName { get; set; }

        public int CashierId { get; set; }

        public string CashierName { get; set; }

        public int RegisterId { get; set; }

        public DateTime? InsertionDate { get; set; }

        public DateTime? ExpirationDate;

        public string CorrectedInformation { get; set; }

        public int? TransferCustomerId { get; set; }

        public string TransferCustomerName { get; set; }

        public string Comments;

        public int ConfirmationNumber { get; set; }
        
        public int TransactionNumber { get; set; }
    }
}
