namespace CWSWrapper
{
    /// <summary>
    /// The cardholder's answer to an amount confirmation on the card reader.
    /// </summary>
    public class AmountConfirmationData
    {
        public bool confirmed { get; set; }
        public string amount { get; set; }
        public string currency { get; set; }
    }
}
