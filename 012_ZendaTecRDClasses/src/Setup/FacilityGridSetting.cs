using System;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// Settings for the facility grid of one store and place. Auto refresh defaults on and loading
	/// defaults to by facility.
	/// </summary>
	[Serializable]
	public class FacilityGridSetting
	{
		/// <summary>
		/// Gets or sets ID
		/// </summary>
		public int Id { get; set; }
		/// <summary>
		/// Gets or sets StoreID
		/// </summary>
		public int StoreId { get; set; }
		/// <summary>
		/// Gets or sets PlaceID
		/// </summary>
		public int PlaceId { get; set; }
		/// <summary>
		/// Gets or sets AutoRefresh
		/// </summary>
		public bool AutoRefresh { get { return _autoRefresh; } set { _autoRefresh = value; } }
		/// <summary>
		/// Gets or sets isLazyLoad
		/// </summary>
		public bool IsLazyLoad { get; set; }
		/// <summary>
		/// LoadBy
		/// </summary>
		public FacilityGridLoadBy LoadBy { get { return _loadBy; } set { _loadBy = value; } }
		/// <summary>
		/// PageSize
		/// </summary>
		public int PageSize { get; set; }

		#region private member variable

		/// <summary>
		/// The backing fields give defaults that apply when a record is created without setting
		/// these values. A default-constructed setting therefore has auto refresh on.
		/// </summary>
		private bool _autoRefresh = true;
		private FacilityGridLoadBy _loadBy = FacilityGridLoadBy.ByFacility;

		#endregion
	}
}
