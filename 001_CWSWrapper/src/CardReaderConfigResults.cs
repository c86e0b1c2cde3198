/*
 * Results for a configuration request; Init reads nothing more, so only completed, error, raw JSON
 * and events are filled.
 */
using Newtonsoft.Json.Linq;

namespace CWSWrapper
{
    public class CardReaderConfigResults : AResults
    {
        public CardReaderConfigResults(CWSEvent[] events) : base(events) { }

        protected override void Init(JSONWrap jsonwrap) { }
    }
}
