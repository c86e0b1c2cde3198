using System;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// CancelRulesSetup class
	/// </summary>
	[Serializable]
	public class CancelRulesSetup
	{
		/// <summary>
		/// Gets or sets ActivityId
		/// </summary>
		public int ActivityId
		{
			// One usage row that links a cancel rule to an activity and category, with fee ids and
			// prices.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CategoryId
		/// </summary>
		public int CategoryId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CancelRuleUsageId
		/// </summary>
		public int CancelRuleUsageId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CancelRuleId
		/// </summary>
		public int CancelRuleId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets RmsDepartmentId
		/// </summary>
		public int RmsDepartmentId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets RmsCategoryId
		/// </summary>
		public int RmsCategoryId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets RmsTaxId
		/// </summary>
		public int RmsTaxId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Price
		/// </summary>
		public decimal Price
		{
			// There are separate prices per channel: Price for point of sale, PriceWeb for web and
			// PriceCC for call center.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets PriceWeb
		/// </summary>
		public decimal PriceWeb
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets PriceCC
		/// </summary>
		public decimal PriceCC
		{
			get;
			set;
		}
	}
}
