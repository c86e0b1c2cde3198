/*
 * Holds a customer's vehicle or boat details, with a hash code tied to its id and a shallow copy
 * method.
 */
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Vehicles
{
    [System.Serializable]
    public class Vehicle
    {
        public Vehicle()
        {
        }

        public Customer Customer { get; set; }

        public int VehicleId { get; set; }

        public string VehicleType { get; set; }

        public string Make { get; set; }

        public string Model { get; set; }

        public int Year { get; set; }

        public string Color { get; set; }

        public string State { get; set; }

        public string License { get; set; }

        public string VIN { get; set; }

        public bool IsDeleted { get; set; }

        public string DriverName { get; set; }
        public string Length { get; set; }
        public string BoatName { get; set; }
        public int BoatTypeId { get; set; }
        public string CustomerNickName { get; set; }
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// The hash code is VehicleId alone, so a Vehicle kept in a hash-based collection must not
        /// have its VehicleId changed while it is there.
        /// </summary>
        public override int GetHashCode()
        {
            return VehicleId;
        }
        public string VehicleFieldInformation { get; set; }
        public bool IsMissingVehicleFieldInformation { get; set; }

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the clone shares the same Customer object as
        /// the original.
        /// </summary>
        public Vehicle Clone()
        {
            return (Vehicle)this.MemberwiseClone();
        }
    }
}
