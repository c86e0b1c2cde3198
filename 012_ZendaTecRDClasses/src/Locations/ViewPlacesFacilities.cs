/*
 * Serializable bundle of four lists (facilities, places, units and activities); the virtual
 * properties stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class ViewPlacesFacilities
    {
        public virtual List<FacilityInfo> FacilityInfos { get; set; }
        public virtual List<PlaceFacilityInfo> PlaceInfos { get; set; }
        public virtual List<FacilityUnitInfo> Units { get; set; }
        public virtual List<PlaceActivityInfo> ActivityInfos { get; set; }
    }
}
