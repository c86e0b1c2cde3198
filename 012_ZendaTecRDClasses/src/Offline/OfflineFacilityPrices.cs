/*
 * Serializable price row for a unit type and facility under a fee schedule. It holds a
 * FacilityRate object, weekday and weekend fee codes and prices, the price type, a minimum
 * per-person fee with its flag, the customer, usage and per-person classification ids, the RMS
 * department, and three tax figures.
 */
using System;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineFacilityPrices
    {
        public FacilityRate Rate { get; set; }
        public string WeekdayFeeCode { get; set; }
        public string WeekendFeeCode { get; set; }
        public UnitPriceType UnitPriceType { get; set; }
        /// <summary>
        /// The minimum per-person fee is a stored value beside its flag; nothing here applies one
        /// to the other.
        /// </summary>
        public bool IsMinimumPerPersonFeeRequired { get; set; }
        public decimal MinimumPerPersonFee { get; set; }
        public int CustomerClassificationId { get; set; }
        public int UsageClassificationId { get; set; }
        public int UnitTypeId { get; set; }
        public int FacilityId { get; set; }
        public int FeeScheduleId { get; set; }

        public decimal WeekdayPrice { get; set; }

        public decimal WeekendPrice { get; set; }

        public int RmsDepartmentId { get; set; }
        public string RmsDepartmentName { get; set; }
        public int PerPersonClassificationId { get; set; }
        /// <summary>
        /// Added and included percentages and a fixed amount are stored separately; how they
        /// combine into a tax total is left to the code that reads them.
        /// </summary>
        public decimal Tax_AddedPercentage { get; set; }

        public decimal Tax_IncludedPercentage { get; set; }

        public decimal Tax_FixedAmount { get; set; }
        public string RmsDepartmentCode { get; set; }
    }
}
