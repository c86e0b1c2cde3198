/*
 * Serializable link between a unit type, a facility and a fee schedule, carrying the RMS category,
 * department and tax ids together with their names and tax description.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class UnitTypeConfig
    {
        public int UnitTypeConfigId { get; set; }
        public int FeeScheduleId { get; set; }
        public int UnitTypeId { get; set; }
        public int FacilityId { get; set; }
        public int RMSCategoryId { get; set; }
        public int RMSDepartmentId { get; set; }
        public int RMSTaxId { get; set; }
        public string RMSCategoryName { get; set; }
        public string RMSDepartmentName { get; set; }
        public string RMSTaxDescription { get; set; }
    }
}
