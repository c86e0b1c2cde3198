using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	/// <summary>
	/// Class used to search for an registered watercraft.
	/// </summary>
	public class CustomerWatercraftRegistrationSearchParams
	{
		public int CustomerId { get; set; }

		public int WatercraftId { get; set; }

		public int CustomerRegistrationId { get; set; }

		/// <summary>
		/// The PIN used to look up a registration for web renewal.
		/// </summary>
		public string WebRenewalPinNumber { get; set; }

		public string BoatNumber { get; set; }
	}
}
