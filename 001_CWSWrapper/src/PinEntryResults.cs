/*
 * Results of a PIN entry: Init pulls the PIN data section through FindPinData once, and PinData
 * hands back that object.
 */
namespace CWSWrapper
{
    public class PinEntryResults : AResults
    {
        private PinData m_PinData;

        public PinEntryResults(CWSEvent[] events) : base(events) { }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_PinData = FindPinData(jsonwrap);
        }

        public PinData PinData { get { return m_PinData; } }
    }
}
