/*
 * Holds a customer's acceptance of waivers under one confirmation number at a store: the waiver
 * ids, the customer's initials and the signature as raw bytes.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class WaiverAgreement
    {
        public int StoreId { get; set; }
        public String ConfirmationNumber { get; set; }
        public List<int> WaiversId { get; set; }
        public string CustomerInitials { get; set; }
        public Byte[] CustomerSignature { get; set; }
		}
}
