using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// BlackoutDays class
	/// </summary>
	[Serializable]
	public class BlackoutDays
	{
		/// <summary>
		/// Gets or sets BlackoutDayId
		/// </summary>
		public int BlackoutDayId
		{
			// One blacked-out date with the cashier who entered it.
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
		/// Gets or sets BlackoutDate
		/// </summary>
		public DateTime BlackoutDate
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CashierId
		/// </summary>
		public int CashierId
		{
			get;
			set;
		}
	}
}
