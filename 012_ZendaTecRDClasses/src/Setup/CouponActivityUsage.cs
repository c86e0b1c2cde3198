using System;
namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// CouponActivityUsage class
	/// </summary>
	[Serializable]
	public class CouponActivityUsage
	{
		/// <summary>
		/// Gets or sets CouponUsageId
		/// </summary>
		public int CouponUsageId
		{
			// Coupon usage for activities. A null StoreId means no store is set.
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
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ActivityId
		/// </summary>
		public int ActivityId
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public string SessionId
		{
			// The session id is a string here, unlike the int ids beside it.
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
		/// Gets or sets CategoryId
		/// </summary>
		public int CategoryId
		{
			get;
			set;
		}
	}
}
