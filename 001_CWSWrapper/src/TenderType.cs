namespace CWSWrapper
{
    /// <summary>
    /// Values for PaymentArgs.tenderType.
    /// </summary>
    public class TenderType
    {
        public TenderType() { }
        // Cash Tendered payment type
        public static readonly string CASH = "CASH";
        // Card Tender payment type.
        public static readonly string CARD = "CARD";
    }
}
