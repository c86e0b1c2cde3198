/*
 * Combinable selling-context bits, e.g. Field | Agent gives 0x6; zero is unnamed.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Flags]
    public enum WdSellingContextFlags
    {
        CentralOffice   = 0x1,
        Field           = 0x2,
        Agent           = 0x4
    }
}
