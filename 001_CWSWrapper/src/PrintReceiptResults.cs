/*
 * Receipt-print result; Init reads nothing, so only data kept by the AResults base is exposed.
 */
namespace CWSWrapper
{
    public class PrintReceiptResults : AResults
    {
        public PrintReceiptResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {             

        }
    }
}
