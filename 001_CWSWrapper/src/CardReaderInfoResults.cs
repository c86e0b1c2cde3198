/*
 * Results holding the reply's cardReaderInfo section, which is null when the reply lacks it or it
 * fails to convert.
 */
using Newtonsoft.Json.Linq;

namespace CWSWrapper
{
    public class CardReaderInfoResults : AResults
    {
        private CardReaderInfo m_CardReaderInfo;
        
        public CardReaderInfoResults(CWSEvent[] events) : base(events) { }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_CardReaderInfo = FindCardReaderInfo(jsonwrap);
        }

        public CardReaderInfo CardReaderInfo { get { return m_CardReaderInfo; } }
    }
}
