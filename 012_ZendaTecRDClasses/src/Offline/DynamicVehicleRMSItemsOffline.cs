/*
 * Serializable line for one item tied to a place, with price, quantity, lookup code, department,
 * category and item type, plus optional tax figures.
 */
using System;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class DynamicVehicleRMSItemsOffline
    {
        public int PlaceId { get; set; }
        public string Description { get; set; }
        public double Price { get; set; }
        public string ItemLookupCode { get; set; }
        public int Quantity { get; set; }
        public string DepartmentName { get; set; }
        public int DepartmentId { get; set; }
        public string CategoryName { get; set; }
        public int CategoryId { get; set; }
        public int ItemType { get; set; }
        /// <summary>
        /// These three are nullable, so a missing tax amount, fixed amount or taxable flag is null
        /// rather than zero or false.
        /// </summary>
        public double? ItemTax { get; set; }
        public double? FixedAmount { get; set; }
        public bool? IsTaxable { get; set; }

    }
}
