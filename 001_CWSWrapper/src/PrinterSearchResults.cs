/*
 * Result of a printer search: Init, called through the AResults base, fills printerData using the
 * inherited FindPrinterData helper on the parsed reply.
 */
namespace CWSWrapper
{
    public class PrinterSearchResults : AResults
    {
        public PrinterData[] printerData { get; set; }

        public PrinterSearchResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            //  fill in the printer data
            printerData = FindPrinterData(jsonwrap);
        }
    }
}
