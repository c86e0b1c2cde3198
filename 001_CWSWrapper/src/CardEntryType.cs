namespace CWSWrapper
{
	/// <summary>
	/// The string constants are the values the service accepts for card entry type.
	/// PaymentArgs.cardEntryTypes takes them as an array of strings.
	/// </summary>
	public class CardEntryType
	{
        public CardEntryType()
        {

        }
        // Unspecified type of card entry.  Will read automatically detect the card entry type.
        public static readonly string Default = "Default";

        // Magnetic Stripe Swipe
        public static readonly string MAGNETIC_STRIPE_SWIPE = "SWIPE";

        // Keyed/Manual Entry
        public static readonly string MANUALLY_ENTERED = "MANUALLY_ENTERED";

        // Contactless Entry
        public static readonly string MAGNETIC_STRIPE_CONTACTLESS = "PROXIMITY";

        // Integrated Chip Entry
        public static readonly string EMV_CONTACT = "EMV_CONTACT";

        // ICC Contactless
        public static readonly string EMV_PROXIMITY = "EMV_PROXIMITY";

        // Mobile Entry
        public static readonly string MOBILE = "MOBILE";

        // Tokenized  
        public static readonly string TOKEN = "TOKEN";
    }
};
