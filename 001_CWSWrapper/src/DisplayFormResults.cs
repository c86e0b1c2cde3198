/*
 * Results of a form display; Init reads no section, so nothing beyond what AResults holds is
 * added.
 */
namespace CWSWrapper
{
    public class DisplayFormResults : AResults
    {
        public DisplayFormResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
        }
    }
}
