/*
 * Carries a card token, ephemeral key, amount, tenant identifier and sender. The names are
 * lower-case, so name-based serializers emit them exactly as written.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class TitanPostData
    {
        public string ccToken { get; set; }
        public string ephemeralKey { get; set; }
        public decimal amount { get; set; }
        public Guid tenantIdentifier { get; set; }
        public string sender { get; set; }
    }
}
