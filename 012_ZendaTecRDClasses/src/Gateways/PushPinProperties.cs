/*
 * Serializable name and value setting scoped to a store, a register and an enterprise GUID.
 */
using System;

namespace ZendaTec.RDClasses.Gateways
{
    [Serializable]
    public class PushPinProperties
    {
        public string Name { get; set; }
        public string Value { get; set; }

        public int StoreId{get; set;}
        public int RegisterId { get; set; }
        public Guid EnterpriseId { get; set; }
    }
}
