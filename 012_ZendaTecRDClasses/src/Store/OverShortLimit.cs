/*
 * Serializable ways to limit over/short: none, by amount, or by percent.
 */
using System;

namespace ZendaTec.RDClasses.Store
{
    [Serializable]
    public enum OverShortLimit
    {
        OverShortLimitNone = 0,
        OverShortLimitAmount = 1,
        OverShortLimitPercent = 2
    }
}
