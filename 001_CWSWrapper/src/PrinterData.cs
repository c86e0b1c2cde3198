namespace CWSWrapper
{
    /// <summary>
    /// One receipt printer found by a printer search.
    /// </summary>
    public class PrinterData
    {
        public string printerName { get; set; }
        public string connectionMethod { get; set; }
    }
}
