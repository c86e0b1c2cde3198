using System;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.Items
{
    /// <summary>
    /// The price of an item for one usage classification.
    /// </summary>
    [Serializable]
    public class Price : ICloneable
    {
        public decimal Amount { get; set; }

        public UsageClassification Classification { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
