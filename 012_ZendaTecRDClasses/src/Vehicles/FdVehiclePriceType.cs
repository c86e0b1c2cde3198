/*
 * Holds one price of a vehicle type at a place, with its department, category and tax ids, and
 * optional per-customer-classification prices.
 */
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Vehicles {
    [System.Serializable]
    public class FdVehiclePriceType {
        public FdVehiclePriceType() {
        }

        public int VehicleTypeId { get; set; }

        public int PlaceId { get; set; }

        public int DepartmentId { get; set; }

        public int CategoryId { get; set; }

        public int TaxId { get; set; }

        public decimal Price { get; set; }

        public string PlaceName { get; set; }

        public string Description { get; set; }

        public int VehiclePriceId { get; set; }

        public string DepartmentName { get; set; }

        /// <summary>
        /// Starts as null because the constructor does not create a list.
        /// </summary>
        public List<FdVehicleTypeClassificationPrice> FdVehicleTypeClassificationPrices { get; set; }
    }
}
