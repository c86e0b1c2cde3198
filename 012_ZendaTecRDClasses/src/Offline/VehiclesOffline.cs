/*
 * Serializable customer vehicle with type, make, model, year, color, state, license, VIN, driver
 * name and a deleted flag.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class VehiclesOffline
    {
        public int CustomerId { get; set; }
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
    }
}
