using System;

namespace ZendaTec.RDClasses.Dashboard
{
    /// <summary>
    /// Dashboard figure by source; Item holds the number while Value and AmountValue are strings.
    /// </summary>
    [Serializable]
    public class RoundBySorceList
    {
        /// <summary>Gets or sets Item</summary>
        public double Item { get; set; }

        /// <summary>Gets or sets Value</summary>
        public string Value { get; set; }

        /// <summary>Gets or sets AmountValue</summary>
        public string AmountValue { get; set; }

        /// <summary>Gets or sets ReservationDate</summary>
        public DateTime ReservationDate { get; set; }
    }
}
