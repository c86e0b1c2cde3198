/*
 * Serializable carrier of one item's stock quantities and average cost. Clone's MemberwiseClone
 * copies every field, all of them value types or strings.
 */
using System;

namespace ZendaTec.RDClasses.Setup;

[System.Serializable]
public class ItemSetUpExtraInfo : ICloneable
{
    public int ItemId { get; set; }
    public string ItemLookupCode { get; set; }
    public int StoreQOH { get; set; }
    public int LocationQOH { get; set; }
    public decimal AverageCost { get; set; }

    public object Clone()
    {
        return this.MemberwiseClone();
    }
}
