/*
 * Serializable price row for one vehicle type at one place, joining the department, category and
 * lookup code with a normal price, a price for one customer classification, an HQ price, a taxable
 * flag and a not-discountable flag.
 */
using System;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class DynamicVehiclePriceOffline
    {
        public int VehiclePriceId { get; set; }
        public int VehicleTypeId { get; set; }
        public int PlaceId { get; set; }
        public string PlacePrependCode { get; set; }
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public string DepartmentCode { get; set; }
        public string Description { get; set; }
        public string VehicleName { get; set; }
        public string VehicleTypeFeesCode { get; set; }
        /// <summary>
        /// All three prices are doubles, not decimals, so sums of them can carry binary rounding
        /// error.
        /// </summary>
        public double NormalPrice { get; set; }
        public double CustomerClassificationPrice { get; set; }

        /// <summary>
        /// This id names the classification to which CustomerClassificationPrice applies.
        /// </summary>
        public int CustomerClassificationId { get; set; }
        public string FeeSuffix { get; set; }

        public string ItemLookupCode { get; set; }

        public double HQPrice { get; set; }

        public int ItemType { get; set; }

        public bool Taxable { get; set; }

        public int CategoryId { get; set; }

        public bool ItemNotDiscountable { get; set; }

        public string CategoryName { get; set; }
    }
}
