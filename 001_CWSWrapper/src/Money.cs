namespace CWSWrapper
{
    /// <summary>
    /// An amount as the service writes it: the value as text in major units, and its currency.
    /// </summary>
    public class Money
    {
        public string value { get; set; }
        public string currencyCode { get; set; }
    }
}
