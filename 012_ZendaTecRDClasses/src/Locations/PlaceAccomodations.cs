/*
 * Serializable id and name pair for one accommodation.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class PlaceAccomodations
    {
        public int AccomodationID { get; set; }
        public string Name { get; set; }
    }
}
