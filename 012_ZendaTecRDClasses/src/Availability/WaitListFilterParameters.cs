/*
 * Serializable filter for wait list queries. It has a status, a customer, a list name, a seasonal
 * list status and unit ids held together in a single string.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class WaitListFilterParameters
    {
        public int Status { get; set; }
        public string UnitIds { get; set; }
        public int CustomerId { get; set; }
        public string ListName { get;  set; }
        public CustomerSeasonalUnitListStatus CustomerSeasonalUnitListStatus { get; set; }
    }
}
