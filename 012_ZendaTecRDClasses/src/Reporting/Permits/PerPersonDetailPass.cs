/*
 * Serializable per-person line on a pass, giving a classification id and name, its quantity and a
 * summary line text.
 */
using System;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.Reporting.Permits
{
    [Serializable]
    public class PerPersonDetailPass
    {
        public int PerPersonClassificationId { get; set; }
        public int Quantity { get; set; }
        public string PerPersonClassificationName { get; set; }
        public string PerPersonFamilySummaryLine { get; set; }
    }
}
