/*
 * Call kinds for range servant requests, explicitly numbered 0 through 6, including a connection
 * test.
 */
using System;

namespace ZendaTec.RDClasses.GolfRangeServant
{
    public enum RangeServantCalllType
    {
        Sale = 0,
        Inquiry = 1,
        Refund = 2,
        MoveBalance = 3,
        AutoRefund = 4,
        Void = 5,
        TestAPIConnection = 6
    }
}
