/*
 * Declares HqPurchaseOrderSearchParameters, a serializable class that has no members.
 */
using System;

namespace ZendaTec.RDClasses.HQPurchaseOrders
{
    [Serializable]
    public class HqPurchaseOrderSearchParameters
    {
    }
}
