/*
 * Serializable comment attached to a customer, registration, license, watercraft or title. It
 * records the store, register and cashier that created it, a soft-delete flag and a creation date.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class WatercraftComments
	{
		public int CommentId { get; set; }

		public int CustomerRegistrationId { get; set; }

		public int CustomerLicenseId { get; set; }

		public int CustomerId { get; set; }

		public int WatercraftId { get; set; }

		public int TitleId { get; set; }

		public string Comment { get; set; }

		public int StoreId { get; set; }

		public string StoreName { get; set; }

		public int RegisterId { get; set; }

		public int CashierId { get; set; }

		public string CashierName { get; set; }

		public bool IsDeleted { get; set; }

		public DateTime CreatedDate { get; set; }
	}
}
