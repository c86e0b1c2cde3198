/*
 * Wraps a closePaymentGateway response. Init gets the ClosePaymentData from the JSON through
 * FindClosePaymentGatewayData, and the property returns it unchanged.
 */
namespace CWSWrapper
{
	public class ClosePaymentGatewayResults : AResults
    {
        private ClosePaymentData m_ClosePaymentData;

        public ClosePaymentGatewayResults(CWSEvent[] events) : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_ClosePaymentData = FindClosePaymentGatewayData(jsonwrap);
        }
        public ClosePaymentData ClosePaymentData
        {
            get { return m_ClosePaymentData; }
        }
    }
}
