/*
 * Serializable mapping of a register and store to a place and facility, with a flag marking the
 * master mapping.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
   public  class OfflineRegisterFacilityMapping
    {
	public int FacilityMappingId { get; set; }
	public int RegisterId { get; set; }
	public int StoreId { get; set; }
	public int PlaceId { get; set; }
	public int FacilityId { get; set; }
	public bool IsMaster { get; set; }
    }
}
