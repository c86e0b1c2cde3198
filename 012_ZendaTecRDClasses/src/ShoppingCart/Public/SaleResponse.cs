using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class SaleResponse
    {
        /// <summary>
        /// Result of a sale call. Message is free text returned alongside the Success flag.
        /// </summary>
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Confirmation number that identifies the completed sale.
        /// </summary>
        public string ConfirmationNumber { get; set; }

        /// <summary>
        /// A comma delimited string of CustomerMembershipIds.That is ids of all the Customer Passes purchased as a part of this sale. 
        /// Note that a sale may consist of multiple line items, some of which may be for purchase of Passes.
        /// Given that a line item may comprise of multiple quantities, a single line item may yield to multiple rows in the CustomerMemberships table.
        /// Since a Sale can consist of more than one line items that are Passes, the Ids of newly generated Customer Passes are 
        /// provided here as a comma delimited string.            
        /// If a line item of quantity > 1 is present in a sale, this means two things: 
        /// 1) The Quantity and Quantity Balance of the line item in the database will always reflect accurately
        /// 2) The Quantity and Quantity Balance of the line items returned to the caller is [always] coded to be 1. That is, each time a line item is sold, its quantity balance is reduced from what is sold (and the Quantity remains unchanged). So at any time, subtracting Quantity Balance from quantity indicates how many times this line item has been sold. Therefore, to avoid confusion between quantity and quantity balance, at any time the quantity and quantity balance has the SAME value. e.g. quantitity = 10, quantity balance = 10. This changes when the line item is sold.This means that when 2 line items of is sold then the quantity is still 10, but the quantity balance is 8. 
        /// The implication is that caller should try and determine how many passes were generated as per the ratio of quantity / quantity balance in the line items returned.
        /// </summary>
        public string CustomerMembershipIdsCsv { get; set; }

        /// <summary>
        /// A comma delimited string of CustomerMembershipPassNumbers. That is, Pass Numbers of all the Customer Passes purchased as a part of this sale. 
        /// Note that a sale may consist of multiple line items, some of which may be for purchase of Passes.
        /// Given that a line item may comprise of multiple quantities, a single line item may yield to multiple rows in the CustomerMemberships table.
        /// Since a Sale can consist of more than one line items that are Passes, the Ids of newly generated Customer Passes are 
        /// provided here as a comma delimited string.            
        /// If a line item of quantity > 1 is present in a sale, this means two things: 
        /// 1) The Quantity and Quantity Balance of the line item in the database will always reflect accurately
        /// 2) The Quantity and Quantity Balance of the line items returned to the caller is [always] coded to be 1. That is, 
        /// each time a line item is sold, its quantity balance is reduced from what is sold (and the Quantity remains unchanged). 
        /// So at any time, subtracting Quantity Balance from quantity indicates how many times this line item has been sold. 
        /// Therefore, to avoid confusion between quantity and quantity balance, at any time the quantity and quantity balance has the SAME value. e.g. quantitity = 10, quantity balance = 10. 
        /// This changes when the line item is sold.This means that when 2 line items of is sold then the quantity is still 10, but the quantity balance is 8. 
        /// The implication is that caller should try and determine how many passes were generated as per the ratio of quantity / quantity balance in the line items returned.
        /// </summary>
        public string CustomerMembershipPassNumbersCsv { get; set; }
    }
}
