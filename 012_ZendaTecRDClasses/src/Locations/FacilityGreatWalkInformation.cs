/*
 * Serializable flat record joining a place's id and name with one facility's id, name, image,
 * description, category, highlights and unit total.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class FacilityGreatWalkInformation
    {
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public string FacilityImage { get; set; }
        public string FacilityDescription { get; set; }
        public string Category { get; set; }
        public string Highlights { get; set; }
        /// <summary>
        /// TotalUnit is stored as given; nothing here counts units.
        /// </summary>
        public int TotalUnit { get; set; }
    }
}
