/*
 * Serializable record that places a facility on a map, with its row id, place and facility ids,
 * name, latitude and longitude as doubles, and category and park size as text.
 */
using System;

namespace ZendaTec.RDClasses.FacilityMapSetting
{
    [Serializable]
   public  class FacilityMapSetting
    {
        public int id { set; get; }
        public int PlaceId { set; get; }

        public int FacilityId { set; get; }
        public string FacilityName { set; get; }
        public double Latitude { set; get; }
        public double Longitude { set; get; }
        public string Category { set; get; }
        public string ParkSize { set; get; }
    }
}
