using System;
using System.Linq;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Customer ID Verification details
    /// </summary>
    [Serializable]
    public class CustomerIdVerification
    {
        /// <summary>
        /// Customer verification record Id
        /// </summary>
        public int VerificationId { get; set; }
        /// <summary>
        /// Last six digit of DL or ID 
        /// </summary>
        public string DlOrStateId { get; set; }
        /// <summary>
        /// Date of birth
        /// </summary>
        public DateTime DOB { get; set; }
        /// <summary>
        /// Reference number
        /// </summary>
        public int ReferenceNumber { get; set; }
        /// <summary>
        /// Status enum value
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Status responce message
        /// </summary>
        public string ResponsMessage { get; set; }
        /// <summary>
        /// Id Hash value stored in more secure format
        /// </summary>
        public string IdHash { get; set; }
        /// <summary>
        /// is deleted or not
        /// </summary>
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Date created
        /// </summary>
        public DateTime IDate { get; set; }
        /// <summary>
        /// Date updated
        /// </summary>
        public DateTime UDate { get; set; }
        /// <summary>
        /// Request id from verification api
        /// </summary>
        public string RequestId { get; set; }
        /// <summary>
        /// Status responce code
        /// </summary>
        public string ResponsCode { get; set; }
        /// <summary>
        /// Last 5 digits of the account number
        /// </summary>
        public string LastFiveId { get; set; }
        /// <summary>
        /// Default customer classification Id
        /// </summary>
        public int DefaultCustomerClassificationId { get; set; }
        /// <summary>
        /// Verification customer classification Id
        /// </summary>
        public int VerificationCustomerClassificationId { get; set; }
        /// <summary>
        /// Default customer classification name
        /// </summary>
        public string DefaultCustomerClassificationName { get; set; }
        /// <summary>
        /// Verification customer classification name
        /// </summary>
        public string VerificationCustomerClassificationName { get; set; }
        /// <summary>
        /// Is customer is dependent or not
        /// </summary>
        public bool IsDependent { get; set; }
    }
}
