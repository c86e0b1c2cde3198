using System;

namespace ZendaTec.RDClasses.Dashboard
{
    /// <summary>
    /// Dashboard sales total for one class on one reservation date; the amount is a double.
    /// </summary>
    [Serializable]
    public class DollarByClass
    {
        /// <summary>Gets or sets TotalAmount</summary>
        public double TotalAmount { get; set; }

        /// <summary>Gets or sets Class</summary>
        public string Class { get; set; }

        /// <summary>Gets or sets ReservationDate</summary>
        public DateTime ReservationDate { get; set; }
    }
}
