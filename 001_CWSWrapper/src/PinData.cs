namespace CWSWrapper
{
    /// <summary>
    /// PIN block and its key serial number from a PIN entry on the card reader.
    /// </summary>
    public class PinData
    {
        public string pinBlock { get; set; }
        public string pinKsn { get; set; }
    }
}
