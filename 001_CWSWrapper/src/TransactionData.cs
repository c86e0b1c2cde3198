namespace CWSWrapper
{
    /// <summary>
    /// A card reader transaction as the reader reports it. id is the request id that started it, and
    /// continue and cancel name the transaction by it. needAuthorization is true while the reader
    /// waits for the host's answer (see TransRestCont).
    /// </summary>
    public class TransactionData
    {
        public string id { get; set; }
        public string transactionType { get; set; }
        public string state { get; set; }
        public Money amount { get; set; }
        public bool needAuthorization { get; set; }
        public string maskedPan { get; set; }
        public string cardEntryType { get; set; }
        public string tlvData { get; set; }
        public string authorizationCode { get; set; }
    }
}
