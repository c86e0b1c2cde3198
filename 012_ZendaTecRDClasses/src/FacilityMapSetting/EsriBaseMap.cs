/*
 * Serializable record for a base map: a numeric id, a name, and flags for active and shown by
 * default.
 */
using System;

namespace ZendaTec.RDClasses.FacilityMapSetting
{
    [Serializable]
    public class EsriBaseMap
    {
        public int BaseMapId { set; get; }
        public string BasMapName { set; get; }
        public Boolean IsActive { set; get; }
        public Boolean IsDefaultDisplay { set; get; }
    }
}
