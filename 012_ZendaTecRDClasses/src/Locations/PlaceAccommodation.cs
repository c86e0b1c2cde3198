/*
 * Stores a record that ties a place and facility to a customer classification. It holds an
 * optional percentage occupancy, a maximum person count, an active flag and creation details as
 * plain serializable properties.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class PlaceAccommodation
    {
        public int PlaceAccomodationId { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }

        public string PlaceName { get; set; }
        public string FacilityName { get; set; }
        public decimal? PercentageOccupancy { get; set; }
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public DateTime Insertdate { get; set; }
        public string CustomerClassificationName { get; set; }
        public int MaximumPersonOccupancy { get; set; }
        public int CustomerClassificationId { get; set; }
    }
}
