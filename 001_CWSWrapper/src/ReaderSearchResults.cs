/*
 * Result of a card-reader search; Init fills readers from the parsed reply through the inherited
 * FindReaderData helper.
 */
namespace CWSWrapper
{
    public class ReaderSearchResults : AResults
    {
        public string[] readers { get; set; }

        public ReaderSearchResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {             
            //  fill in the readers
            readers = FindReaderData(jsonwrap);
        }
    }
}
