namespace CWSWrapper
{
    /// <summary>
    /// Holds the open-data section of an openPaymentGateway reply. It is null when the reply has
    /// none.
    /// </summary>
    public class OpenPaymentGatewayResults : AResults
    {
        private OpenPaymentData m_OpenPaymentData;

        public OpenPaymentGatewayResults(CWSEvent[] events) : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            m_OpenPaymentData = FindOpenPaymentGatewayData(jsonwrap);
        }
        public OpenPaymentData OpenPaymentData
        {
            get { return m_OpenPaymentData; }
        }
    }
}
