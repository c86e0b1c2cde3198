using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.ShoppingCart.PD
{
    /// <summary>
    /// A permit issued with a cart entry: its physical permit type and serial number.
    /// </summary>
    [Serializable]
    public class Permit
    {
        public PhysicalPermitType PhysicalPermitType { get; set; }
        public long SerialNumber { get; set; }
    }
}
