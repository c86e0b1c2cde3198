/*
 * Holds a price for one customer classification under the vehicle price named by VehiclePriceId,
 * along with a deleted flag.
 */
namespace ZendaTec.RDClasses.Vehicles
{
    [System.Serializable]
    public class FdVehicleTypeClassificationPrice
    {
        public FdVehicleTypeClassificationPrice()
        {
        }

        public int VehiclePriceId { get; set; }

        public int CustomerClassificationId { get; set; }

        public string CustomerClassificationName { get; set; }

        public decimal Price { get; set; }

        public bool IsDeleted { get; set; }
    }
}
