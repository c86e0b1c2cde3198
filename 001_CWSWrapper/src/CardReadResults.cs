/*
 * Wraps a card read response. Init gets the CardData from the JSON through FindCardData, and the
 * CardData property returns whatever that call found.
 */
namespace CWSWrapper
{
    public class CardReadResults : AResults
    {

        private CardData m_CardData;
        public CardReadResults(CWSEvent[] events) : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_CardData = FindCardData(jsonwrap);
        }
        public CardData CardData
        {
            get { return m_CardData; }
        }
    }
}
