/*
 * Reboot result; its Init reads no fields, leaving only what AResults keeps.
 */
namespace CWSWrapper
{
    public class RebootResults : AResults
    {
        public RebootResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
        }
    }
}
