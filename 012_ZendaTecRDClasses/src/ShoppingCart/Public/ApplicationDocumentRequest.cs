/*
 * A request carrying a bridge context, an application id and the customer's application documents
 * for it.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.ApplicationDetail;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class ApplicationDocumentRequest
    {
        public BridgeContext Context { get; set; }
        public List<CustomerApplicationDocuments> customerApplicationDocuments { get; set; }
        public int applicationId { get; set; }
    }
}
