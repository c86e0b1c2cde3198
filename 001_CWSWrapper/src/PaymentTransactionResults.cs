/*
 * Wraps one payment transaction response. Init reads the transaction data, account info, required
 * information list, EMV application choices and channel id from the same JSON. When statusDetails
 * equals Errors.TimeoutMsg, Init replaces the transaction data with a new object whose result is
 * TIMEOUT. The getters return what Init found, and that can be null.
 */
using System;


namespace CWSWrapper
{
	public class PaymentTransactionResults : AResults
	{
        private PaymentTransactionData paymentTransactionData;
        private AccountInfo accountInfo;
        private String[] requiredInformation;
        private EmvApplication[] emvApplicationSelectionList;
        private string channelId;

        public PaymentTransactionResults(CWSEvent[] events) : base(events)
        {
        }

        protected override void Init(JSONWrap jsonwrap)
        {
            paymentTransactionData = FindPaymentTransactionData(jsonwrap);
            accountInfo = FindAccountInfo(jsonwrap);
            requiredInformation = FindRequiredInformation(jsonwrap);
            emvApplicationSelectionList = LoadEmvApplicationSelectionList(jsonwrap);
            channelId = jsonwrap.FindProperty("chanId");    // special case for out of band transaction cancel
            String statusDetailsMsg = jsonwrap.FindProperty("statusDetails");
            if (statusDetailsMsg != null)
            {
                // On a timeout, any transaction data already parsed is thrown away. The new object
                // has only result set to "TIMEOUT", so every other field is null.
                if (statusDetailsMsg.Equals(Errors.TimeoutMsg))
                {
                    paymentTransactionData = new PaymentTransactionData();
                    paymentTransactionData.result = "TIMEOUT";
                }
            }
        }
        public PaymentTransactionData PaymentTransactionData
        {
            get { return paymentTransactionData; }
        }
        public AccountInfo AccountInfo
        {
            get { return accountInfo; }
        }
        /// <summary>
        /// Returns a non-null array when the response asked for more data. PaymentTransactionRest
        /// also treats that case as completion.
        /// </summary>
        public String[] GetRequiredInformation()
        {
            return requiredInformation;
        }

        public EmvApplication[] GetEmvApplicationSelectionList()
        {
            return emvApplicationSelectionList;
        }

        public string GetChannelId()
        {
            return channelId;
        }

    }
}
