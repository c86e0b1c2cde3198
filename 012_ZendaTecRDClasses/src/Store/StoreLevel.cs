/*
 * Serializable store levels: NormalStore 0, VisitorCenter 1 and BookingAgent 2.
 */
using System;

namespace ZendaTec.RDClasses.Store
{
    [Serializable]
    public enum StoreLevel
    {
        NormalStore = 0,
        VisitorCenter = 1,
        BookingAgent = 2
    }
}
