/*
 * Signature-capture result; Init stores whatever the inherited FindSignatureData helper extracts
 * from the parsed reply, exposed read-only through SignatureData.
 */
namespace CWSWrapper
{
    public class SigCaptureResults : AResults
    {
        public SigCaptureResults(CWSEvent[] events)
            : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_SignatureData = FindSignatureData(jsonwrap);
        }

        public SignatureData SignatureData { get { return m_SignatureData; } }

        private SignatureData m_SignatureData;
    }
}
