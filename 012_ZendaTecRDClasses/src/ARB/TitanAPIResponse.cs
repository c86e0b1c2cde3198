/*
 * Pairs one payment result with a NeedsHandshake flag.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class TitanAPIResponse
    {
        public TitanAPIResult PaymentResult { get; set; }
        public bool NeedsHandshake { get; set; }
    }
}
