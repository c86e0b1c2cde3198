/*
 * Shape of the device's XML reply, read by XmlSerializer in GetResponce. The root element
 * POSResponse maps to this class, and each child element maps to the property of the same name,
 * all kept as strings.
 */
using System;
using System.Xml.Serialization;

namespace ZendaTec.FreedomPayLANE5000.Model
{
    public class POSResponse
    {
        public String TransactionId { get; set; }
        public string RequestId { get; set; }
        public string ApprovedAmount { get; set; }
        public string ApprovalCode { get; set; }
        public string Decision { get; set; }
        public string ErrorCode { get; set; }
        public string Message { get; set; }
        public string MaskedCardNumber { get; set; }
        public string CardType { get; set; }
        public string NameOnCard { get; set; }
        public string ExpiryDate { get; set; }
        public string ReceiptText { get; set; }
        public string EntryMode { get; set; }
        public string IssuerName { get; set; }
    }
}
