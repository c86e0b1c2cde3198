using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// AmenitySetup class
	/// </summary>
	[Serializable]
	public class AmenitySetup
	{
		/// <summary>
		/// Gets or sets AmenityId
		/// </summary>
		public int AmenityId
		{
			// Amenity setup record. UpdatedBy fields record the last cashier and store to change
			// it.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Name
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ShortName
		/// </summary>
		public string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets AmenityType
		/// </summary>
		public AmenityTypes AmenityType
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsSearchable
		/// </summary>
		public bool IsSearchable
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Description
		/// </summary>
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets OrderBy
		/// </summary>
		public int OrderBy
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsAda
		/// </summary>
		public bool IsAda
		{
			// Marks an accessibility amenity.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ImagePath
		/// </summary>
		public string ImagePath
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets UpdatedByCashierName
		/// </summary>
		public string UpdatedByCashierName
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets UpdatedByStoreId
		/// </summary>
		public int UpdatedByStoreId
		{
			get;
			set;
		}
	}
}
