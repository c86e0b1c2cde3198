using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// ActivityAgeRangeSetup class
	/// </summary>
	[Serializable]
	public class ActivityAgeRangeSetup
	{
		/// <summary>
		/// Gets or sets AgeRangeId
		/// </summary>
		public int AgeRangeId
		{
			// Age range key. StartAge and EndAge below bound the range, and OrderBy sets its
			// display order.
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
		/// Gets or sets StartAge
		/// </summary>
		public int StartAge
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EndAge
		/// </summary>
		public int EndAge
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
	}
}
