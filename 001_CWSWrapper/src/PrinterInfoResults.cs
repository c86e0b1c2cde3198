/*
 * Results of a printer info request: Init takes the printer section through FindPrinterInfo, and
 * PrinterInfo returns that object unchanged afterwards.
 */
namespace CWSWrapper
{
    public class PrinterInfoResults : AResults
    {
        private PrinterInfo m_PrinterInfo;

        public PrinterInfoResults(CWSEvent[] events) : base(events) { }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_PrinterInfo = FindPrinterInfo(jsonwrap);
        }

        public PrinterInfo PrinterInfo { get { return m_PrinterInfo; } }
    }
}
