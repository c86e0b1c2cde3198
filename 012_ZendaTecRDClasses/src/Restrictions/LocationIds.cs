/*
 * Groups the region, place and facility ids that FutureBookingRestriction's constructor copies
 * into its own properties.
 */
namespace ZendaTec.RDClasses.Restrictions
{
	[System.Serializable]
	public struct LocationIds
	{
		public LocationIds(int regionId, int placeId, int facilityId)
		{
			this.RegionId = regionId;
			this.PlaceId = placeId;
			this.FacilityId = facilityId;
		}

		public int RegionId;
		public int PlaceId;
		public int FacilityId;
	}
}
