/*
 * Serializable record placing a place on a map, with row id, place and park category ids, name,
 * latitude and longitude as doubles, and type, category and park size as text.
 */
using System;

namespace ZendaTec.RDClasses.PlaceMapSetting
{
    [Serializable]
   public  class PlaceMapSetting
    {
        public int id { set; get; }
        public int PlaceId { set; get; }

        public int ParkCategoryId { set; get; }
        public string PlaceName { set; get; }
        public double Latitude { set; get; }
        public double Longitude { set; get; }
        public string Type { set; get; }

        public string Category { set; get; }
        public string Parksize { set; get; }
        
    }
}
