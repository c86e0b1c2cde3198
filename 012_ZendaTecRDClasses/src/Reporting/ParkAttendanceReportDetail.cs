/*
 * Plain serializable row of park attendance figures for one entity: occupancy, adjustment and
 * subtotal, with a per-person classification name.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class ParkAttendanceReportDetail
    {
        public int Id { get; set; }
        public string EntityName { get; set; }
        public int AttendanceEntityType { get; set; }
        public int Occupancy { get; set; }
        public int Adjustment { get; set; }
        public int SubTotal { get; set; }
        public string PerPersonClassificationName { get; set; }
    }
}
