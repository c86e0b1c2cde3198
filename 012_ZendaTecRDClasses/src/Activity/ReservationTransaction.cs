/*
 * Serializable header of a reservation payment: store, confirmation number, payer and customer
 * ids, tax exemption, totals, tender, batch and date, plus the payer's name, phone and address.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ReservationTransaction
    {
        public int StoreId { get; set; }
        public string ConfirmationNum { get; set; }
        public int CustomerId { get; set; }
        public string PayerName { get; set; }
        public string PayerPhoneNumber { get; set; }
        public string PaymentIdentifire { get; set; }
        public string TransactionIdentifire { get; set; }

        public int PayerCustomerId { get; set; }
        public bool IsTaxExempt { get; set; }
        public int TaxExemptID { get; set; }
        /// <summary>
        /// Amounts here are double, while ReservationTransactionItem prices are decimal, so moving
        /// values between them needs an explicit conversion.
        /// </summary>
        public double AmountTotal { get; set; }
        /// <summary>
        /// A plain int. The tender values are not defined in this class.
        /// </summary>
        public int TenderType { get; set; }
        public int BatchNumber { get; set; }
        public double AmountChangeDue { get; set; }
        public DateTime TransactionDate { get; set; }

        public int TransactionID { get; set; }

        public string FullName { get; set; }
        public string PrimaryPhone { get; set; }
        public bool IsOrganization { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }
}
