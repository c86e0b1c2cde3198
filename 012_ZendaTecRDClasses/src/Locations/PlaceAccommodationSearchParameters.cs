/*
 * Carries the classification filter, place filter and page number for a place-accommodation
 * search.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class PlaceAccommodationSearchParameters
    {
        public int CustomerClassificationId { get; set; }
        public int PlaceId { get; set; }
        public int PageNumber { get; set; }
    }
}
