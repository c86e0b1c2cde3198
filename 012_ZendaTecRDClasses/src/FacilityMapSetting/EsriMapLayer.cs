/*
 * Serializable settings row for one map layer: id, name and title, type, service URL, sublayer id,
 * map type, image URL, the place ids it applies to, a filter query, and flags for static, active
 * and default display, all set and read as plain properties.
 */
using System;

namespace ZendaTec.RDClasses.FacilityMapSetting
{
    [Serializable]
   public  class EsriMapLayer
    {
        public int Id { set; get; }
        public string LayerName { set; get; }
        public string LayerTitle { set; get; }
        public string LayerType { set; get; }
        public string LayerUrl { set; get; }
        public Boolean IsStatic { set; get; }
        public Boolean IsActive { set; get; }
        public string SublayerId { set; get; }
        public string MapType { set; get; }
        public string ImageUrl { set; get; }
        public string PlaceIds { set; get; }
        public Boolean IsDefaultDisplay { set; get; }
        public string SqlFilterQuery { set; get; }
    }
}
