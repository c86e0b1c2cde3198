/*
 * Holds one batch's sales total for a tender and derives a payment method category from the tender
 * name on each read.
 */
namespace ZendaTec.RDClasses
{
    [System.SerializableAttribute()]
    public struct TenderSalesItem
    {
        public TenderSalesItem(int batchNumber, int tenderid, string tendertype, decimal salesAmount, string itemLookupCode)
            : this()
        {
            BatchNumber = batchNumber;
            TenderDbID = tenderid;
            TenderType = tendertype;
            SalesAmount = salesAmount;
            ItemLookupCode = itemLookupCode;
        }
        public int BatchNumber { get; set; }
        public string TenderType { get; set; }
        public int TenderDbID { get; set; }
        public string ItemLookupCode { get; set; }
        /// <summary>
        /// Not stored: each read recomputes the value from TenderType, so changing TenderType
        /// changes the payment method.
        /// </summary>
        public PaymentMethod PaymentMethod
        {
            get
            {
                PaymentMethod paymentMethod = PaymentMethod.Other;
                // The name is upper-cased and trimmed before matching, e.g. " visa " becomes
                // "VISA" and maps to CreditCard; null or empty becomes an empty string and falls
                // to Other.
                string tender = string.IsNullOrEmpty(TenderType) ? string.Empty : TenderType.ToUpper().Trim();
                switch (tender)
                {
                    case "CASH":
                        paymentMethod = PaymentMethod.CashCheck;
                        break;
                    case "VISA":
                        paymentMethod = PaymentMethod.CreditCard;
                        break;
                    case "CHECK":
                        paymentMethod = PaymentMethod.CashCheck;
                        break;
                    case "GIFT CARD":
                        paymentMethod = PaymentMethod.GiftCard;
                        break;
                    case "MASTERCARD":
                        paymentMethod = PaymentMethod.CreditCard;
                        break;
                    case "AMEX":
                        paymentMethod = PaymentMethod.CreditCard;
                        break;
                    case "FINANCE-REFUND CHECK":
                        paymentMethod = PaymentMethod.CashCheck;
                        break;
                    case "DISCOVER":
                        paymentMethod = PaymentMethod.CreditCard;
                        break;
                    case "RAIN CHECK":
                        paymentMethod = PaymentMethod.GiftCard;
                        break;
                    case "TRAVELERS CHECK":
                        paymentMethod = PaymentMethod.CashCheck;
                        break;
                    // Any tender name not listed, including an empty one, is grouped as Other.
                    default:
                        paymentMethod = PaymentMethod.Other;
                        break;
                }

                return paymentMethod;
            }
        }
        public decimal SalesAmount { get; set; }

        public override string ToString()
        {
            // The text shows batch, tender name and amount only; TenderDbID, ItemLookupCode and
            // the derived payment method are left out.
            return "Batch: " + BatchNumber.ToString() + "; Tender: " + TenderType + "; Sales: " + SalesAmount.ToString();
        }
    }
}
