/*
 * Holds one customer's session request as plain data: customer, session, cashier, store and
 * registration ids, names, day count, amount, a partial flag, and confirmation and transaction
 * numbers.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    public class SessionCustomerInfoForCancellation
    {
       public int CustomerId { get; set; }
       public int SessionId { get; set; }
       public string FirstName { get; set; }
       public string LastName { get; set; }
       public int NoOfDays { get; set; }
       public int CashierId { get; set; }
       public DateTime RequestDate { get; set; }
       public int RegistrationId { get; set; }        
       public bool isPartialCancel { get; set; }
       public decimal Amount { get; set; }
       public string ConfirmationNumber { get; set; }
       public int TransactionNumber { get; set; }
       public int StoreId { get; set; }

    }
}
