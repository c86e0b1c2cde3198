/*
 * Serializable address and contact details for where a session meets, with free-text directions
 * and decimal latitude and longitude.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionLocation
    {
        public string LocationName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Directions { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }
}
