/*
 * Serializable raw title record from an import file. It holds the current and previous title and
 * control numbers, title type, status and issue date, and buyer, co-owner and seller details. It
 * also holds the watercraft's identifiers, make, model, year, length and horsepower. Every field
 * is a string as read.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class TitleImportRecord
	{
		public string TitleNumber { get; set; }

		public string ControlNumber { get; set; }

		public string PreviousTitleNumber { get; set; }

		public string PreviousControlNumber { get; set; }

		public string TitleType { get; set; }

		public string TitleStatus { get; set; }

		public string IssueDate { get; set; }

		public string BuyersType { get; set; }

		public string BuyersName { get; set; }

		public string BuyersStreet1 { get; set; }

		public string BuyersStreet2 { get; set; }

		public string BuyersCity { get; set; }

		public string BuyersState { get; set; }

		public string BuyersZip { get; set; }

		public string CoOwnersType { get; set; }

		public string CoOwnersName { get; set; }

		public string SellersTitleState { get; set; }

		public string SellersType { get; set; }

		public string SellersName { get; set; }

		public string SellersStreet1 { get; set; }

		public string SellersStreet2 { get; set; }

		public string SellersCity { get; set; }

		public string SellersState { get; set; }

		public string SellersZip { get; set; }

		public string PropertyHIN { get; set; }

		public string PropertyMIN { get; set; }

		public string PropertyMake { get; set; }

		public string PropertyModel { get; set; }

		public string PropertyYear { get; set; }

		public string WatercraftComments { get; set; }

		/// <summary>
		/// Length is split into separate feet and inches strings rather than one measure.
		/// </summary>
		public string WatercraftLengthFeet { get; set; }

		public string WatercraftLengthInches { get; set; }

		public string MotorHorsePower { get; set; }

		/// <summary>
		/// Set when the record fails to import, giving the reason.
		/// </summary>
		public string FailureReason { get; set; }
	}
}
