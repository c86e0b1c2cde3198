using System;
using System.Collections.Generic;


namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for startPaymentTransaction. The property names are serialized as the
    /// JSON keys the service expects.
    /// </summary>
    public class PaymentArgs
    {
        // Constructor
        public PaymentArgs()
        {
            // Default constructor initialize some fields
            this.generateToken = false;
            // These Boolean properties are not nullable, so they are always serialized. When left
            // unset they send false, not an absent value.
            this.addToken = false;
            this.gratuityFlowEnabled = false;
            // A null cardEntryTypes is serialized as JSON null. Assign an array of CardEntryType
            // values to restrict entry.
            this.cardEntryTypes = null;
            this.forceTransaction = false;
        }
        // Required. 
        // Attribute for identifying a particular Converge/3rd Party Gateway account.
        public string paymentGatewayId { get; set; }        // opaque, from CWSWrapper.signInPaymentGateway
 
        // Required. 
        // The type of payment transaction being conducted.
        public string transactionType { get; set; }         // should be one of ["SALE", "LINKED_REFUND", "STANDALONE_REFUND", "VOID", "PRE_AUTH", "PRE_AUTH_COMPLETE", "PRE_AUTH_DELETE"]

        // Required. 
        // The type of tender being conducted with the payment transaction.
        public string tenderType { get; set; }              // should be one of ["CASH", "CARD"]

        // Required. 
        // The monetary amount of the payment transaction being performed that represents the base
        // amount to charge against the tenderType, without tax, gratty, discount, tip or other factors.
        public Money baseTransactionAmount { get; set; }
        // Optional.
        // The monetary amount of the payment transaction that represents what funds are
        // being tendered against the transaction. This is the amount that will be transacted
        // against the corresponding amounts in the transactionAmount data. (Default: the same
        // value as the transactionAmount field).
        public Money tenderedAmount { get; set; }
        // Optional.
        // A list of tax amounts by type applied to the baseTransactionAmount. This sale is tax
        // exempt if this list is absent or empty.
        public Money[] taxAmounts { get; set; }
        // Optional.
        // Extra amount added by the cardholder as a gratuity to the subtotal. An auto‐gratuity
        // feature is supplied; this field should be supplied when the cardholder is to be
        // prompted for a gratuity amount, or the amount for an auto‐gratuity has been
        // provided by a source of auto‐gratuity data other than through the client side via
        // CWS.
        public Money gratuityAmount { get; set; }
        // Optional.
        // Contains a list of zero or more discount values and their monetary amounts to be
        // applied to a particular transaction.
        public Money[] discountAmounts { get; set; }
        // Optional.
        // Allows the client systems to specify that they wish to allow transactions with
        // “duplicates”. This flags the gateway to bypass fraud/ duplicate checking measures.
        public Boolean forceTransaction { get; set; }
        // Optional.
        // Requests the system to generate/assign a token for the transaction. Default on bBox
        // side is false. Valid values are ‘true’ or ‘false’.
        public Boolean generateToken { get; set; }
        // Optional.
        // Requests the system to add/assign a token with the transaction. Default on bBox side
        // is false. If this flag is ‘true’ then tokenizedCardNumber and tokenExpirationDate fields
        // must be present.
        public Boolean addToken { get; set; }
        // Optional - Either tokenizedCardNumber or cardData must be present.
        // Contains Card Number, either clear text or tokenized.
        public string tokenizedCardNumber { get; set; }
        // Optional - Required when tokenizedCardNumber is present.
        // Contains the expiration date of the tokenized card.
        public string tokenExpirationDate { get; set; }
        // Optional - Required if void/refund.
        // The original transaction Id.
        public string originalTransId { get; set; }
        // Optional - Optional for Standalone Refund. 
        // Contains fields for Address Verification Service verification, such as avsStreet and avsZip.
        public Dictionary<string,string> avsFields { get; set; }
        // Optional.
        public string cardType { get; set; }
        // Optional.
        // Contains a String that represents the “note” of this transaction.
        public string note { get; set; }
        // Optional.
        // Contains a String that represents the 3rd‐party’s reference to the transaction. If
        // provided by the client application through CWS, the terminal shall return this same
        // value in the same field in it’s response.
        public string merchantTransactionReference { get; set; }
        // Optional.
        // Contains a Boolean value that allows the sender of data in a transaction request to
        // indicate to the receiver whether any taxes associated with the transaction have already
        // been included in their respective transaction amounts (true), or need to be added to
        // the transaction amount (false). If this value is not provided in a transaction request,
        // the system will use a default value as determined by merchant setup.
        public Boolean isTaxInclusive { get; set; }
        // Optional.
        // Contains a Boolean value that allows the sender of data in a transaction request to
        // indicate whether partial approvals are allowed for a transaction, which allows
        // (when present and true) or prevents (when present and false) the terminal from
        // offering to cover only a portion of the remaining balance due using an alternate
        // payment type, either cash or card. If this value is not provided in a transaction request,
        // the system will use a default value as determined by terminal setup.
        public Boolean partialApprovalAllowed { get; set; }
        // Optional.
        // Contains a Boolean value that allows the sender of data in a transaction request to
        // indicate whether or not to present cardholder with the option to add a gratuity to the
        // transaction. If this value is not provided in a transaction request, the system will use a
        // default value as determined by terminal setup.
        public Boolean gratuityFlowEnabled { get; set; }
        // Optional.
        // Contains a Boolean value that allows the sender of data in a transaction request to
        // indicate whether or not to present cardholder with the option to enter a custom
        // gratuity amount. If this value is not provided in a transaction request, the system will
        // use a default value as determined by terminal setup.
        public Boolean gratuityCustomAmountEntryAllowed { get; set; }

        // Optional.
        // Contains an array of integers that dictate what preset options should be provided to the
        // cardholder when selecting a tip amount.  They are considered to be a percentage if less
        // than 1000 or a flat amount if toggle 1000.  These settings will remain accessible even
        // when the tip flow is disabled and the end‐user is asked if they would like to add a tip..
        public QuickSelection gratuityQuickSelections { get; set; }

        // Optional.
        // Provide a list of allowed card entry types for the transactions
        public string[] cardEntryTypes;
    }
}
