/*
 * Rate modes, dynamic or fixed quantity style and time units (hours, minutes, days), each
 * explicitly numbered from zero.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public enum RateMode
    {
        Static = 0,
        Duration = 1,
        Recurrent = 2,
        Extended = 3
    }


    public enum RateQuantityStyle
    {
        Dynamic = 0,
        Fixed = 1
    }

    public enum UnitsOfMeasure
    {
        Hours = 0,
        Minutes = 1,
        Days = 2
    }
}
