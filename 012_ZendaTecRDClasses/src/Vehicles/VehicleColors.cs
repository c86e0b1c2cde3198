/*
 * Pairs a color id with its display name.
 */
using System;

namespace ZendaTec.RDClasses.Vehicles
{
    [Serializable]
    public class VehicleColors
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }

}
