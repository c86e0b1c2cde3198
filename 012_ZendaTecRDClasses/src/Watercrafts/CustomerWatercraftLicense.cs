/*
 * Serializable license record tying a customer to a registration and a water of use. It carries
 * purchase, effective and expiration dates, a status, boat count and total price, and the first
 * decal number. It can be copied through ICloneable.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	/// <summary>
	/// Represents a customer's watercraft license.
	/// </summary>
	public class CustomerWatercraftLicense : ICloneable
	{
		public int CustomerWatercraftLicenseId { get; set; }

		public int CustomerId { get; set; }

		public int CustomerClassificationId { get; set; }

		public int WaterOfUseId { get; set; }

		public string WaterOfUseName { get; set; }

		public int RegistrationId { get; set; }

		public string RegistrationName { get; set; }

		public WdRegistrationType RegistrationType { get; set; }

		public string BoatNumber { get; set; }

		public DateTime PurchaseDate { get; set; }

		public DateTime EffectiveDate { get; set; }

		public DateTime ExpirationDate { get; set; }

		public CustomerWatercraftLicenseStatuses Status { get; set; }

		public int TotalBoats { get; set; }

		public decimal TotalBoatPrice { get; set; }

		public long FirstDecalNumber { get; set; }

        public RDItemStatuses RDItemStatus { get; set; }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone makes a shallow copy: value fields are duplicated, while strings and any
        /// reference-typed members such as RegistrationType point to the same objects as in the
        /// original.
        /// </summary>
        public object Clone()
		{
			return this.MemberwiseClone();
		}

		#endregion
	}
}
