/*
 * Records a confirmation mail for one purchase: the confirmation and transaction numbers, the
 * store, the recipient customer's name and address, and whether and when it was processed.
 */
#region

using System;

#endregion

namespace ZendaTec.RDClasses.Confirmations
{
    [Serializable]
    public class ConfirmationMail
    {
        public int      ConfirmationMailId { get; set; }
        public string   ConfirmationNumber { get; set; }

        public DateTime ProcessedDate { get; set; }
        public DateTime PurchasedDate { get; set; }

        public int      CustomerId { get; set; }
        public string   FirstName  { get; set; }
        public string   LastName   { get; set; }

        public bool     Processed {get;set;}
        public string   Address   { get; set; }

        public int StoreId {get;set;}

        public int TransactionNumber { get; set; }
    }
}
