/*
 * Serializable row returned by a customer or watercraft registration search. It joins the
 * customer's identity, name and address with the watercraft's identifiers, registration and
 * watercraft statuses, decal number and expiration. The only logic is FullName, which builds the
 * display name from the name parts or the organization.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	/// <summary>
	/// Represents the result of a search for a watercraft.
	/// </summary>
	public class CustomerRegistrationSearchResult
	{
		public int CustomerId { get; set; }

		public string FirstName { get; set; }

		public string LastName { get; set; }

		public bool IsOrganization { get; set; }

		public string Organization { get; set; }

		public string FullName
		{
			// Builds "First Last" from trimmed parts. For example, FirstName " Ann " and LastName
			// "Lee " give "Ann Lee". When IsOrganization is true, Organization replaces the
			// personal name, even if Organization is null. The final ?? makes that null case come
			// out as an empty string.
			get
			{
				string firstName = this.FirstName;
				string lastName = this.LastName;
				string retValue = String.Empty;

				if (!String.IsNullOrEmpty(firstName))
				{
					firstName = firstName.Trim();
					retValue = firstName;
				}

				if (!String.IsNullOrEmpty(lastName))
				{
					lastName = lastName.Trim();
				}

				if (!String.IsNullOrEmpty(lastName))
				{
					retValue = firstName + " " + lastName;
				}

				if (this.IsOrganization)
				{
					retValue = Organization;
				}

				return retValue ?? String.Empty;
			}
		}

		public string CustomerAddress { get; set; }

		public int RegistrationCustomerMembershipId { get; set; }

		public int WatercraftId { get; set; }

		public string HIN { get; set; }

		public string BoatNumber { get; set; }

		public string DocumentNumber { get; set; }

		public ZendaTec.RDClasses.Enums.CustomerWatercraftRegistrationStatuses? RegistrationStatus { get; set; }

		public ZendaTec.RDClasses.Enums.WatercraftStatuses? WatercraftStatus { get; set; }

		public string RegistrationNumber { get; set; }

		public string TitleNumber { get; set; }

		public string ApplicationNumber { get; set; }

		public long DecalNumber { get; set; }

		public DateTime? ExpirationDate { get; set; }

		public int CustomerRegistrationId { get; set; }
	}
}
