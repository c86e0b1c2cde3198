/*
 * Names a printer and shows whether it is online.
 */
namespace CWSWrapper
{
    public class PrinterInfo
    {
        public string printerName { get; set; }
        public bool online { get; set; }
    }
}
