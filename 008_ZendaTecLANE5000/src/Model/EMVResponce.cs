/*
 * Carries the fields GetResponce reads from a terminal reply back to the web caller as JSON, each
 * one the raw text of its field.
 */
namespace ZendaTec.LANE5000.Model
{
    public class EMVResponce
    {
        public string HostCode { get; set; }
        public string ApprovedAmount { get; set; }
        public string AuthCode { get; set; }
        public string RefNum { get; set; }
        public string ResultCode { get; set; }
        public string ResultTxt { get; set; }
        public string RawResponse { get; set; }
        public string BogusAccountNum { get; set; }
        public string CardType { get; set; }
        public string AvsResponse { get; set; }
        public string CvResponse { get; set; }
        /// <summary>
        /// Null when the reply had no 1003 result code; true only for '0000'.
        /// </summary>
        public bool? Approved { get; set; }
        public string Mode { get; set; }
        public string AID { get; set; }
        public string TVR { get; set; }
        public string IAD { get; set; }
        public string TC { get; set; }
        public string EntryMode { get; set; }
    }
}
