/*
 * Records one renewal attempt for a customer: confirmation number, integer status, amount as a
 * double, reason, transaction date, membership name and payment status text.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
   public class AutoRenewHistory
    {
       public int CustomerId { get; set; }
       public int ConfirmationNumber { get; set; }
       public int Status { get; set; }
       public double Amount { get; set; }
       public string Reason { get; set; }
       public DateTime RenewTransactionDate { get; set; }
       public string MembershipName { get; set; }
       public string PaymentStatus { get; set; }
    }
}
