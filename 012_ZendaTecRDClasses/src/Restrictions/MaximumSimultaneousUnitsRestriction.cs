/*
 * Caps simultaneous units for a region, a place or the whole park collectively, and decides
 * whether the cap covers a caller's park. Place ids decide first when both sides set one, and
 * region ids decide next. The collective flag is consulted last. The out overload reports 0 for a
 * place-level decision and 1 for anything coarser.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
	[Serializable]
	public class MaximumSimultaneousUnitsRestriction : Restriction
	{
		#region Constructors
		public MaximumSimultaneousUnitsRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag, int value, int regionId, int placeId, int? lowerSecurityLevel, int? upperSecurityLevel, bool isApplyCollectivelyOnAllPark)
			: base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
		{
			_regionId = regionId;
			_placeId = placeId;
			_isApplyCollectivelyOnAllPark = isApplyCollectivelyOnAllPark;
		}
		#endregion

		#region Private Fields
		int _regionId;
		int _placeId;
		bool _isApplyCollectivelyOnAllPark;
		#endregion

		#region Properties
		public int RegionId 
		{
			get { return _regionId; }
		}

		public int PlaceId
		{
			get { return _placeId; }
		}

		public bool IsApplyCollectivelyOnAllPark 
		{
			get { return _isApplyCollectivelyOnAllPark; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Determines if this MaximumSimultaneousUnitsRestriction is valid for the specified park.
		/// </summary>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
		/// <param name="isApplyCollectivelyOnAllPark"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int regionId, int placeId, bool isApplyCollectivelyOnAllPark)
		{
			int matchIndex;
			return RestrictionApplies(regionId, placeId,isApplyCollectivelyOnAllPark, out matchIndex);
		}

		/// <summary>
		/// Determines if this MaximumSimultaneousUnitsRestriction is valid for the specified park..
		/// </summary>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
        /// <param name="isApplyCollectivelyOnAllPark"></param>
		/// <param name="matchIndex"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int regionId, int placeId, bool isApplyCollectivelyOnAllPark, out int matchIndex)
		{
			matchIndex = 0;


			// The place comparison is decisive only when both ids are nonzero; the region is then
			// never looked at, so equal places return true even if the regions differ.
			if (placeId != 0 && PlaceId != 0)
				return PlaceId == placeId;
			else
			{
				// Reaching here marks the match as coarser than place level. Example: caller place
				// 0, region 4 against restriction region 4, place 9 gives matchIndex 1 and true.
				matchIndex = matchIndex + 1;
				// When the region pair is not both set, each remaining branch returns true.
				if (regionId != 0 && RegionId != 0)
					return RegionId == regionId;
				else if (!isApplyCollectivelyOnAllPark && !IsApplyCollectivelyOnAllPark)
				    return IsApplyCollectivelyOnAllPark == isApplyCollectivelyOnAllPark;
				else
				return true;
			}
		}

		#endregion
	}
}
