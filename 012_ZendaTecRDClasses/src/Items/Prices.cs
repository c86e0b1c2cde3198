using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Items
{
    /// <summary>
    /// The prices of an item, one per usage classification.
    /// </summary>
    [Serializable]
    public class Prices : List<Price>, ICloneable
    {
        /// <summary>
        /// A new list holding copies of the prices.
        /// </summary>
        public object Clone()
        {
            Prices ret = new Prices();
            foreach (Price p in this)
            {
                ret.Add(p == null ? null : p.Clone() as Price);
            }
            return ret;
        }
    }
}
