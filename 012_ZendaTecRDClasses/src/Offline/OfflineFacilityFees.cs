/*
 * Serializable fee row for a unit type at a facility under a fee schedule, with separate POS and
 * web prices, a web-free flag, a rule id, and the RMS category, department and tax it maps to.
 */
using System;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineFacilityFees
    {
        public int UnitTypeId { get; set; }
        public int FacilityId { get; set; }
        public int FeeScheduleId { get; set; }
        public int FeeId { get; set; }
        public string FeeType { get; set; }
        /// <summary>
        /// Two prices are held side by side; which one applies is chosen by the caller, and
        /// IsWebFree is a separate flag that does not change WebPrice.
        /// </summary>
        public decimal PosPrice { get; set; }
        public decimal WebPrice { get; set; }
        public int UnitTypeConfigId { get; set; }
        public bool IsWebFree { get; set; }
        public int RuleId { get; set; }
        public string FeeName { get; set; }
        public int RmsCategoryId { get; set; }
        public int RmsDepartmentId { get; set; }
        public int RmsTaxId { get; set; }
        /// <summary>
        /// idate and udate are non-nullable, so unset values read as DateTime.MinValue.
        /// </summary>
        public DateTime idate { get; set; }
        public DateTime udate { get; set; }
        public string RmsDepartmentName { get; set; }
        public string LookupCode { get; set; }
        public string RmsDepartmentCode { get; set; }
    }
}
