namespace CWSWrapper
{
    /// <summary>
    /// Constants helper class for card type. (Credit vs Debit)
    /// </summary>
    public class CardType
    {
        public CardType() { }
        // Unspecified type of card.
        public static readonly string DEFAULT = "Default";
        // Credit card.
        public static readonly string CREDIT = "Credit";
        // Debit card.
        public static readonly string DEBIT = "Debit";

    }
}
