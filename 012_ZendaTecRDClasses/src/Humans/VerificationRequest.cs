using System;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Verification request sent to api 
    /// </summary>
    [Serializable]
    public class VerificationRequest
    {
        public string RequestId { get; set; }
        /// <summary>
        /// Text here, unlike the integer Status on CustomerIdVerification.
        /// </summary>
        public string Status { get; set; }
        public string DetailedMessage { get; set; }
    }
}
