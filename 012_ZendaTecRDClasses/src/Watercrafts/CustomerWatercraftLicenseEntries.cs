/*
 * Serializable purchase entry for a license: boat count, total price, a low–high serial range, and
 * the transaction identifiers of the sale.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class CustomerWatercraftLicenseEntries
	{
		public int CustomerLicenseEntryId { get; set; }

		public int NumberOfBoats { get; set; }

		public decimal TotalPrice { get; set; }

		public long LowSerialNumber { get; set; }

		public long HighSerialNumber { get; set; }

		public DateTime PurchaseDate { get; set; }

		/// <summary>
		/// Not initialised here, so it is null until a caller assigns a list.
		/// </summary>
		public List<CustomerWatercraftLicenseAdditionalEntries> CustomerWatercraftLicenseAdditionalEntries { get; set; }

		public int ConfirmationNumber { get; set; }

		public int TransactionNumber { get; set; }

		public int StoreId { get; set; }
	}
}
