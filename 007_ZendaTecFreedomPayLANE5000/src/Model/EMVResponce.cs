/*
 * Result object returned to callers for each sale, refund, void or cancel. GetResponce fills it
 * from a POSResponse and stores several device fields under other names.
 */
namespace ZendaTec.FreedomPayLANE5000.Model
{
    public class EMVResponce
    {
        /// <summary>
        /// Holds the device reply's TransactionId.
        /// </summary>
        public string HostCode { get; set; }

        public string ApprovedAmount { get; set; }
        
        public string AuthCode { get; set; }
       
        /// <summary>
        /// Holds the device reply's RequestId.
        /// </summary>
        public string RefNum { get; set; }
        
        public string ResultCode { get; set; }

        public string ResultTxt { get; set; }

        public string RawResponse { get; set; }

        /// <summary>
        /// The card number with all but the last four characters replaced by X.
        /// </summary>
        public string BogusAccountNum { get; set; }

        public string CardType { get; set; }
        /// <summary>
        /// Holds NameOnCard from the reply.
        /// </summary>
        public string AvsResponse { get; set; }
        /// <summary>
        /// Holds ExpiryDate from the reply.
        /// </summary>
        public string CvResponse { get; set; }

        public bool Approved { get; set; }
        public string Mode { get; set; }
        public string AID { get; set; }
        public string TVR { get; set; }
        public string IAD { get; set; }
        public string TSI { get; set; }
        public string ARC { get; set; }
        public string EntryMode { get; set; }
        public string IssuerName { get; set; }
    }
}
