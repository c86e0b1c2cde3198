using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	/// <summary>
	/// One flat row per boat for the organization export. Dates of birth, length and amount paid
	/// are kept as strings for output.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Represents the details for each boat per organization.
	/// It will be used to export the boats registered in the
	/// system for the selected organization.
	/// </summary>
	public class WatercraftRegistrationDetails
	{
		/// <summary>
		/// Get or sets the owner first name.
		/// </summary>
		public string OwnerFirstName { get; set; }

		/// <summary>
		/// Gets or sets the owner last name.
		/// </summary>
		public string OwnerLastName { get; set; }

		/// <summary>
		/// Gets or sets the owner initial.
		/// </summary>
		public string OwnerInitial { get; set; }

		/// <summary>
		/// Gets or sets the owner phone.
		/// </summary>
		public string OwnerPhone { get; set; }

		/// <summary>
		/// Gets or sets the owner date of birth.
		/// </summary>
		public string OwnerDateOfBirth { get; set; }

		/// <summary>
		/// Gets or sets the owner address1.
		/// </summary>
		public string OwnerAddress1 { get; set; }

		/// <summary>
		/// Gets or sets the owner address2.
		/// </summary>
		public string OwnerAddress2 { get; set; }

		/// <summary>
		/// Gets or sets the owner city.
		/// </summary>
		public string OwnerCity { get; set; }

		/// <summary>
		/// Gets or sets the owner state.
		/// </summary>
		public string OwnerState { get; set; }

		/// <summary>
		/// Gets or sets the owner zip.
		/// </summary>
		public string OwnerZip { get; set; }

		/// <summary>
		/// Gets or sets the co-owner firs name.
		/// </summary>
		public string CoOwnersFirstName { get; set; }

		/// <summary>
		/// Gets or sets the boat hull identification number.
		/// </summary>
		public string BoatHIN { get; set; }

		/// <summary>
		/// Gets or sets the boat type.
		/// </summary>
		public WatercraftTypes? BoatType { get; set; }

		/// <summary>
		/// Gets or sets the propulsion.
		/// </summary>
		public WatercraftPropulsions? Propulsion { get; set; }

		/// <summary>
		/// GEt or sets the hull material.
		/// </summary>
		public WatercraftHullMaterials? HullMaterial { get; set; }

		/// <summary>
		/// Gets or sets the boat make.
		/// </summary>
		public string BoatMake { get; set; }

		/// <summary>
		/// Gets or sets the boat modle.
		/// </summary>
		public string BoatModel { get; set; }

		/// <summary>
		/// Gets or sets the boat engine drive.
		/// </summary>
		public WatercraftEngineDrives? EngineDrive { get; set; }

		/// <summary>
		/// Gets or sets the document number.
		/// </summary>
		public string DocumentNumber { get; set; }

		/// <summary>
		/// Gets or sets the boat year.
		/// </summary>
		public int Year { get; set; }

		/// <summary>
		/// Gets or sets the boat length.
		/// </summary>
		public string Length { get; set; }

		/// <summary>
		/// Gets or sets the boat fuel.
		/// </summary>
		public WatercraftFuels? Fuel { get; set; }

		/// <summary>
		/// Gets or sets the boat name.
		/// </summary>
		public string BoatName { get; set; }

		/// <summary>
		/// Gets or sets the registration type name.
		/// </summary>
		public string RegistrationTypeName { get; set; }

		/// <summary>
		/// Gets or sets the registration status.
		/// </summary>
		public CustomerWatercraftRegistrationStatuses RegistrationStatus { get; set; }

		/// <summary>
		/// Gets or sets the application number.
		/// </summary>
		public string ApplicationNumber { get; set; }

		/// <summary>
		/// Gets or sets the decal number.
		/// </summary>
		public string DecalNumber { get; set; }

		/// <summary>
		/// Gets or sets the boat number.
		/// </summary>
		public string BoatNumber { get; set; }

		/// <summary>
		/// Gets or sets the effective date.
		/// </summary>
		public DateTime EffectiveDate { get; set; }

		/// <summary>
		/// Gets or sets the type of use.
		/// </summary>
		public WatercraftUses? TypeOfUse { get; set; }

		/// <summary>
		/// Gets or sets the title number.
		/// </summary>
		public string TitleNumber { get; set; }

		/// <summary>
		/// Gets or sets the registration expiration date.
		/// </summary>
		public DateTime ExpirationDate { get; set; }

		/// <summary>
		/// Gets or sets the type of waters.
		/// </summary>
		public string WaterOfUseName { get; set; }

		/// <summary>
		/// Gets or sets the fee type.
		/// </summary>
		public string FeeType { get; set; }

		/// <summary>
		/// Gets or sets the amount paid.
		/// </summary>
		public string AmountPaid { get; set; }

		/// <summary>
		/// Get or sets the business name(organization).
		/// </summary>
		public string BusinessName { get; set; }

		/// <summary>
		/// Gets or sets whether the boat owner is an organization or not.
		/// </summary>
		public bool IsOrganization { get; set; }
	}
}
