/*
 * Serializable stolen-property report for a watercraft. It holds the agency and case numbers,
 * insurer and contact details, and the dates and places of the theft, of any recovery and of any
 * attempted action. It also records comments, a status, and the cashier and store that created the
 * report.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class WatercraftStolenProperty
	{
		public int StolenPropertyId { get; set; }

		public int WatercraftId { get; set; }

        /// <summary>
        /// Holds the related Watercraft object alongside WatercraftId; nothing here keeps the two
        /// consistent.
        /// </summary>
        public Watercraft Watercraft { get; set; }
        public string Agency { get; set; }

		public string AgencyCaseNumber { get; set; }

		public string NCICCaseNumber { get; set; }

		public string DPWCaseNumber { get; set; }

		/// <summary>
		/// The insurer and contact customer ids are nullable, so either can be absent. Each has a
		/// name and an IsOrganization flag beside it.
		/// </summary>
		public int? InsuranceCustomerId { get; set; }

		public string InsuranceCustomerName { get; set; }

		public bool InsuranceIsOrganization { get; set; }

		public string PolicyNumber { get; set; }

		public int? ContactCustomerId { get; set; }

		public string ContactCustomerName { get; set; }

		public bool ContactCustomerIsOrganization { get; set; }

		public DateTime DateReported { get; set; }

		public DateTime DateStolen { get; set; }

		public string StolenLocation { get; set; }

		public DateTime? RecoveryDate { get; set; }

		public string RecoveryLocation { get; set; }

		public DateTime? AttemptedActionDate { get; set; }

		public string Comments { get; set; }

		public WatercraftStolenPropertyStatuses Status { get; set; }

		public int CreatedByCashierId { get; set; }

		public string CreatedByCashierName { get; set; }

		public int CreatedInStoreId { get; set; }

		public string CreatedInStoreName { get; set; }

		public string HIN { get; set; }
	}
}
