/*
 * Serializable data holder for one unit history record: unit id, maximum occupancy, two dates,
 * comment and action text, user name and facility id, name and type fields, with no behavior of
 * its own.
 */
using ZendaTec.RDClasses.Setup;
using System;
using ZendaTec.RDClasses.EntityRoles;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Vehicles;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class UnitCommentHistory
    {
        /// <summary>
        /// The empty public constructor lets serializers and object initializers create a blank
        /// record.
        /// </summary>
        public UnitCommentHistory() { }
        public int              UnitId { get; set; }
        public int              Max_Person_Occupancy { get; set; }
        public DateTime         iDate { get; set; }
        public DateTime         Inventory_Date { get; set; }
        public string           Comment { get; set; }
        public string           Action { get; set; }
        public string           UserName { get; set; }
        public string           FacilityIds { get; set; }
        public string           FacilityName { get; set; }
        public string           FacilityType { get; set; }
    }
}
