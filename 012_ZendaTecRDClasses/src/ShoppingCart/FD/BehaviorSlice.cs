using System;

namespace ZendaTec.RDClasses.ShoppingCart.FD
{
    /// <summary>
    /// A slice of a time-based booking set aside for preparation (setup, a recurring break,
    /// tear-down), Duration minutes long.
    /// </summary>
    [Serializable]
    public class BehaviorSlice
    {
        public PrepTimeTypes PrepTimeType { get; set; }

        public int Duration { get; set; }
    }
}
