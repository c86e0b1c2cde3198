/*
 * Carries vehicle settings for a customer: whether vehicle details are required, the vehicle and
 * driver, and a list of VehicleField entries.
 */
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Vehicles
{
    [System.Serializable]
    public class MemberShipPassVehicleConfigInfo
    {
        public int Id { get; set; }

        public bool IsRequireVehicleInformation { get; set; }

        public int CustomerId { get; set; }

        public int VehicleId { get; set; }

        public string DriverName { get; set; }

        public List<VehicleField> VehicleFieldInfo { get; set; }
    }
}
