using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Watercrafts
{
	/// <summary>
	/// Filters for the watercraft search, shared by more than one window.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Search parameters used to search for watercrafts.
	/// </summary>
	public class WatercraftSearchParameters
	{
		public int PageNumber { get; set; }

		public int CustomerId { get; set; }

		public string CustomerName { get; set; }

		public string RegistrationNumber { get; set; }

		public string HIN { get; set; }

		/// <summary>
		/// Represents the active, inactive or retired status of the watercraft.
		/// </summary>
		public int WatercraftStatus { get; set; }

		/// <summary>
		/// Represents the register, not register or expired status.
		/// Both used in Watercraft window as well as CustomerRegistration window.
		/// </summary>
		public int RegistrationStatus { get; set; }

		public string BoatNumber { get; set; }

		public string DocumentNumber { get; set; }

		public string DecalNumber { get; set; }

		public string IdentificationNumber { get; set; }

		/// <summary>
		/// IdentificationNumber split into separate tokens for matching.
		/// </summary>
		public List<string> IdentificationTokens { get; set; }

		public DateTime PurchaseDate { get; set; }
	}
}
