/*
 * Serializable pair of an amenity id and its value, held as a string.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class AmenitySearchParameter
    {
        public int amenity_id { get; set; }

        public string amenity_value { get; set; }
    }
}
