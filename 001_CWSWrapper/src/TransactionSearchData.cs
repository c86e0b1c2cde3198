namespace CWSWrapper
{
    /// <summary>
    /// The transactions a searchPaymentTransaction reply found.
    /// </summary>
    public class TransactionSearchData
    {
        public Transaction[] transactions { get; set; }
    }
}
