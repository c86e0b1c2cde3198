using System;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Setup
{
	#region customer_membership history

	/// <summary>
	/// Search parameters for the paged customer membership history.
	/// </summary>
	[Serializable]
	public class CustomerMembershipHistorySearchParams
	{
		/// <summary>
		/// Get or set the CashierName
		/// </summary>
		public string CashierName { get; set; }
		/// <summary>
		/// Get or set the FromDate
		/// </summary>
		public Nullable<DateTime> FromDate { get; set; }
		/// <summary>
		/// Get or set the ToDate
		/// </summary>
		public Nullable<DateTime> ToDate { get; set; }
		/// <summary>
		/// Get or set the CustomerMembershipId
		/// </summary>
		public int CustomerMembershipId { get; set; }
		/// <summary>
		/// MembershipModificationTypes
		/// </summary>
		public Nullable<MembershipModificationTypes> FilterTypes { get; set; }
		/// <summary>
		/// Get or set the PageNumber
		/// </summary>
		public int PageNumber { get; set; }
		/// <summary>
		/// is it Pass or not
		/// </summary>
		public bool IsPass { get; set; }

	}
	#endregion

	#region Membership billing History

	/// <summary>
	/// Bank system code: use to capture the membership payment record
	/// </summary>
	[Serializable]
	public class CustomerMembershipBillingHistorySearchParams
	{
		/// <summary>
		/// Get or set the customerMembershipId
		/// </summary>
		public int CustomerMembershipId { get; set; }
		/// <summary>
		/// Get or set the CustomerId
		/// </summary>
		public int CustomerId { get; set; }
		/// <summary>
		/// Get or set the membershipId
		/// </summary>
		public int MembershipId { get; set; }
		/// <summary>
		/// Get or set the ConfirmationNo
		/// </summary>
		public string ConfirmationNo { get; set; }
		/// <summary>
		/// Get or set the PaymentDate
		/// </summary>
		public DateTime PaymentDate { get; set; }

	}
	#endregion

}
