/*
 * Names the transaction types as string constants that match the values listed for
 * PaymentArgs.transactionType. The strings are the exact values put into the transaction type
 * field, so changing one changes the value that is sent.
 */
namespace CWSWrapper
{
    public class TransactionType
    {
        /// <summary>
        /// The constants are static, so an instance carries no state.
        /// </summary>
        public TransactionType() { }
        // Sale
        public static readonly string SALE = "SALE";
        // Linked Refund.
        public static readonly string LINKED_REFUND = "LINKED_REFUND";
        // Standalone Refund
        public static readonly string STANDALONE_REFUND = "STANDALONE_REFUND";
        // Void
        public static readonly string VOID = "VOID";
        // Pre-Authorization
        public static readonly string PRE_AUTH = "PRE_AUTH";
        // Pre-Authorization Complete
        public static readonly string PRE_AUTH_COMPLETE = "PRE_AUTH_COMPLETE";
        // Pre-Authorization Delete
        public static readonly string PRE_AUTH_DELETE = "PRE_AUTH_DELETE";
    }
}
