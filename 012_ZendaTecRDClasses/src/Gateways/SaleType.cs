/*
 * Gateway sale kinds credit, void and refund, numbered 0 to 2.
 */
using System;

namespace ZendaTec.RDClasses.Gateways
{
    [Serializable]
    public enum SaleType
    {
        CREDIT,
        VOID,
        REFUND
    }
}
