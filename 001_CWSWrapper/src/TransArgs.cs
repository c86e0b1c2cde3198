using Newtonsoft.Json;

namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for startTransactionOnCardReader. Values for transactionType are in
    /// TransactionType, for cardEntryTypes in CardEntryType; a null list lets the reader take any.
    /// </summary>
    public class TransArgs
    {
        public string transactionType { get; set; }
        public Money amount { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string[] cardEntryTypes { get; set; }
    }
}
