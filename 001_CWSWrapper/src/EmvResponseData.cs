namespace CWSWrapper
{
    /// <summary>
    /// The host's answer to a card reader transaction that needed authorization, handed back to the reader.
    /// </summary>
    public class EmvResponseData
    {
        public string authorizationResponse { get; set; }
        public string authorizationCode { get; set; }
        public string issuerAuthenticationData { get; set; }
    }
}
