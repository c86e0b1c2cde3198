/*
 * Serializable record tying one amenity's id and name to a unit, place and facility. Each property
 * is a plain get/set over its own private field, so values start at zero or null and change only
 * through the setters.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class UnitFacilityPlaceAmenityInfo
    {
        private int _amenity_id;
        private string _amenityname;
        private int _unit_id;
        private int _placeId;
        private int _facilityId;
        public int AmenityId
        {
            set { _amenity_id = value; }
            get { return _amenity_id; }
        }
        public string AmenityName
        {
            set { _amenityname = value; }
            get { return _amenityname; }
        }
        public int UnitId
        {
            set { _unit_id = value; }
            get { return _unit_id; }
        }
        public int PlaceId
        {
            set { _placeId = value; }
            get { return _placeId; }
        }
        public int FacilityId
        {
            set { _facilityId = value; }
            get { return _facilityId; }
        }
    }
}
