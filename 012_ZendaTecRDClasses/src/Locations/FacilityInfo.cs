/*
 * Serializable description of one facility: its name and ids, descriptive text, parent Region,
 * boundary coordinates and booking flags. The first three properties wrap explicit private fields
 * and the rest are auto-properties, and both kinds behave the same.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class FacilityInfo
    {

        private string _facilityName;
        private int _placeId;
        private int _facilityId;

        /// <summary>
        /// The empty constructor leaves strings and Parent null and ids zero, so every value comes
        /// from the setters.
        /// </summary>
        public FacilityInfo()
        {

        }
        public string FacilityName
        {
            set { _facilityName = value; }
            get { return _facilityName; }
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

        public string FacilityDesc { get; set; }
        public string facilityAdditionalInfo { get; set; }
        public string FacilityCategory { get; set; }

        /// <summary>
        /// Gets or sets the parent region.
        /// </summary>
        public Region Parent { get; set; }
        public double FacilityBoundryLatitude { get; set; }
        public double FacilityBoundryLongitude { get; set; }
        /// <summary>
        /// FacilityType is nullable, so a missing type stays distinct from any type number, unlike
        /// FacilityBehaviourType.
        /// </summary>
        public int? FacilityType { get; set; }
        /// <summary>
        /// need for great walk
        /// </summary>
        public String FacilityAvailabilityValue { get; set; }
        public bool FacilityIsPremiumValue { get; set; }
        public int FacilityBehaviourType { get; set; }
        public bool AllowSelfCheckIn { get; set; }
        public bool EnableCheckOccupancy { get; set; }

    }
}
