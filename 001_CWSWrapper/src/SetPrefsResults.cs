/*
 * Reports which preferences the service applied: Init reads the setReader and setPrinter booleans
 * from the reply into readerUpdated and printerUpdated.
 */
namespace CWSWrapper
{
    public class SetPrefsResults : AResults
    {
        public bool readerUpdated { get; set; }

        public bool printerUpdated { get; set; }

        public SetPrefsResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            readerUpdated = jsonwrap.FindBoolProperty("setReader");
            printerUpdated = jsonwrap.FindBoolProperty("setPrinter");
        }
    }
}
