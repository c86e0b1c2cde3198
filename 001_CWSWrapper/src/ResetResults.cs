/*
 * Reset result; its Init reads no fields, leaving only what AResults keeps.
 */
namespace CWSWrapper
{
    public class ResetResults : AResults
    {
        public ResetResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
        }
    }
}
