/*
 * Describes a customer's ID card print: the card number, the print kind flags, the printing fee
 * and the card definition used.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class CustomerIdCard
    {
        public int CustomerId { get; set; }
        public int? IdCardNumber { get; set; }

        /// <summary>
        /// The expiration date is kept as text in the current culture's general date-time pattern.
        /// The getter parses it back with DateTime.Parse and returns DateTime.MinValue when nothing
        /// was stored.
        /// </summary>
        string _expirationDate;
        public DateTime ExpirationDate
        {
            get
            {
                if (string.IsNullOrEmpty(_expirationDate))
                {
                    return default(DateTime);
                }
                return DateTime.Parse(_expirationDate);
            }
            set { _expirationDate = string.Format("{0:G}", value); }
        }

        public bool IsOriginationPrint { get; set; }
        public bool IsReplacementPrint { get; set; }
        public string IdCardPrintingFeeSKU { get; set; }
        public string IdCardPrintingFeeTitle { get; set; }
        public decimal IdCardPrintingFee { get; set; }
        public IdCardDefinition CardDefinition { get; set; }
    }
}
