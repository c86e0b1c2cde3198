/*
 * Serializable record of occupants counted against a customer membership at a place for one
 * attendance entity, with an optional attendance date.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
   public class PassOccupancyOffline
    {
         public int PassOccupancyDetailId { get; set; }
	public int CustomerMembershipId { get; set; }
	public int PlaceId { get; set; }
	public string AttendanaceEntityType { get; set; }
	public int EntityId { get; set; }
	public int Occupants { get; set; }
    public DateTime? AttendanceDate { get; set; }
    }
}
