using System;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// CouponUsage class
	/// </summary>
	[Serializable]
	public class CouponUsage
	{
		/// <summary>
		/// Gets or sets CouponUsageId
		/// </summary>
		public int CouponUsageId
		{
			// Coupon usage row. A null StoreId means no store is set for this usage.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CouponId
		/// </summary>
		public int CouponId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets StoreId
		/// </summary>
		public Nullable<int> StoreId
		{
			// Nullable, unlike the other ids, which use int.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CustomerClassificationId
		/// </summary>
		public int CustomerClassificationId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets UsageClassificationId
		/// </summary>
		public int UsageClassificationId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets MembershipId
		/// </summary>
		public int MembershipId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets PerPersonClassificationId
		/// </summary>
		public int PerPersonClassificationId
		{
			get;
			set;
		}
	}
}
