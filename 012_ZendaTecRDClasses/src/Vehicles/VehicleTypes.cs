/*
 * Lists a vehicle type with a display name, an active flag and a checked flag.
 */
using System;


namespace ZendaTec.RDClasses.Vehicles
{
    [Serializable]
    public class VehicleTypes
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

        public bool IsActive { get; set; }

        public bool IsChecked { get; set; }
    }
}
