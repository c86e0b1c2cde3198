/*
 * Carries one activity's details alongside its place and facility ids and names, with reservable,
 * login-required, redirect and highlight fields, as plain serializable properties.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class PlaceActivityInfo
    {
        public int PlaceId { get; set; }
        public string Placename { get; set; }
        public int FacilityId { get; set; }
        public string Facilityname { get; set; }
        public int ActivityId { get; set; }
        public string Description { get; set; }
        public bool Reservable { get; set; }
        public string ToDoName { get; set; }
        public bool Loginrequired { get; set; }
        public string Redirecturl { get; set; }
        public string Highlights { get; set; }
    }
}
