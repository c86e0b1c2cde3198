using System;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Watercrafts;
namespace ZendaTec.RDClasses
{
	/// <summary>
	/// Grouped fee and renewal settings carried into a transaction, so it can use them without
	/// looking each one up again.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Classes grouping common watercraft department settings entries that will be used within transactions
	/// </summary>
	public class WatercraftSessionSettings
	{
		public ZendaTec.RDClasses.Watercrafts.WdFee ConservationFee { get; set; }
		public ZendaTec.RDClasses.Watercrafts.WdFee WritingFee { get; set; }
        public ZendaTec.RDClasses.Watercrafts.WdFee DuplicateRegistrationFee { get; set; }
        public ZendaTec.RDClasses.Watercrafts.WdFee DuplicateDecalsFee { get; set; }
		/// <summary>
		/// A count of days that bounds temporary use.
		/// </summary>
		public int MaxTemporaryDays { get; set; }

		/// <summary>
		/// Null when no web renewal start date is set.
		/// </summary>
		public DateTime? WebRenewalStartDate { get; set; }

		public DateTime? WebRenewalEndDate { get; set; }

	}
}
