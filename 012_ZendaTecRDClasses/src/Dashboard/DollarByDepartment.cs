using System;

namespace ZendaTec.RDClasses.Dashboard
{
    /// <summary>
    /// Dashboard sales total for one department on one reservation date; double, not decimal.
    /// </summary>
    [Serializable]
    public class DollarByDepartment
    {
        /// <summary>Gets or sets TotalAmount</summary>
        public double TotalAmount { get; set; }

        /// <summary>Gets or sets Department</summary>
        public string Department { get; set; }

        /// <summary>Gets or sets ReservationDate</summary>
        public DateTime ReservationDate { get; set; }
    }
}
