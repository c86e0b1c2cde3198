/*
 * Serializable status enums for item downloads and for item price updates, both using Pending 0
 * and Failed 2.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public enum ItemDownloableStatus
    {
        Pending = 0,
        Downloaded = 1,
        Failed = 2
    }

    [Serializable]
    public enum ItemPriceUpdateableStatus
    {
        Pending = 0,
        Updated = 1,
        Failed = 2
    }
}
