/*
 * Carries the card data that CardReadResults reads from a card read response through FindCardData.
 * Every field is a string, so expiration dates, codes and format values stay in the text form the
 * JSON gives them.
 */
namespace CWSWrapper
{
    public class CardData
    {
        public string lastName { get; set; }
        public string expirationDate { get; set; }
        /// <summary>
        /// Track data, the PIN block and the PIN stay in their encrypted or masked form here,
        /// because this class does no decryption or parsing.
        /// </summary>
        public string encryptedTrack2Data { get; set; }
        public string firstName { get; set; }
        public string ksn { get; set; }
        public string encryptedTrack1Data { get; set; }
        public string fallback { get; set; }
        public string encryptedCombineTrack1Data { get; set; }
        public string trackDataFormat { get; set; }
        public string cardEncryptionFormat { get; set; }
        public string maskedPan { get; set; }
        public string source { get; set; }
        public string formatCode { get; set; }
        public string serviceCode { get; set; }
        public string paymentType { get; set; }
        public string pinKsn { get; set; }
        public string encryptedPin { get; set; }
        public string accountType { get; set; }
        public string tlvData { get; set; }
        public string processingCode { get; set; }
        public string macValue { get; set; }
        public string pinBlock { get; set; }
    }
}
