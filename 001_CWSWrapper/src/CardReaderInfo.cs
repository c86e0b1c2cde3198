namespace CWSWrapper
{
    /// <summary>
    /// The card reader the service is using, filled by name from the cardReaderInfo reply.
    /// </summary>
    public class CardReaderInfo
    {
        public string name { get; set; }
        public string connectionMethod { get; set; }
    }
}
