/*
 * Wraps a list of payment results; the list is null until assigned.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.TitanClasses;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class PaymentResponse
    {
        public List<PaymentResult> PaymentResult { get; set; }
    }
}
