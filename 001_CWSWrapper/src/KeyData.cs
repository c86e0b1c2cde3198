namespace CWSWrapper
{
    /// <summary>
    /// One CA public key sent to the card reader by updateKeysOnCardReader.
    /// </summary>
    public class KeyData
    {
        public string rId { get; set; }
        public string hashId { get; set; }
        public string cAPublicKeyIndex { get; set; }
        public string digitalSignatureId { get; set; }
        public string cAPublicKey { get; set; }
        public string exponent { get; set; }
        public string checkSum { get; set; }
    }
}
