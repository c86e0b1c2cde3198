/*
 * Serializable registration linking a customer to a Watercraft object. It holds the registration's
 * owner names, numbers, decal, dates, type and water of use, statuses, and a mail-renewal flag. It
 * is cloneable with one level of deeper copy for the watercraft.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	/// <summary>
	/// Represents a customer's watercraft registration.
	/// </summary>
	public class CustomerWatercraftRegistration : ICloneable
	{
		public int CustomerRegistrationId { get; set; }

		public int CustomerId { get; set; }

		public int CustomerClassificationId { get; set; }

		public int UsageClassificationId { get; set; }

		public int RegistrationId { get; set; }

		public string RegistrationName { get; set; }

		public string OwnerName { get; set; }

		public string CoOwners { get; set; }

		public string BoatNumber { get; set; }

		public string TitleNumber { get; set; }

		public string ApplicationNumber { get; set; }

		public long DecalNumber { get; set; }

		public DateTime PurchaseDate { get; set; }

		public DateTime EffectiveDate { get; set; }

		public DateTime ExpirationDate { get; set; }

		public WatercraftUses? TypeOfUse { get; set; }

		public int? WaterOfUseId { get; set; }

		public string WaterOfUseName { get; set; }

		public CustomerWatercraftRegistrationStatuses Status { get; set; }

        public RDItemStatuses RDItemStatus { get; set; }
 
		public Watercraft Watercraft { get; set; }

		public bool IsMailRenewalDisable { get; set; }
		#region ICloneable Members

		public object Clone()
		{
			// MemberwiseClone copies every field, but the clone's Watercraft still refers to the
			// same instance as the original's Watercraft.
			var clone = (CustomerWatercraftRegistration)this.MemberwiseClone();
			// Gives the copy whatever Watercraft.Clone returns in place of the shared reference. A
			// null Watercraft stays null, so Clone is not called on it.
			if (clone.Watercraft != null)
				clone.Watercraft = (Watercraft)Watercraft.Clone();
			return clone;
		}

		#endregion
	}
}
