/*
 * Holds the customer attached to a cart entry and builds display names from its name parts. Both
 * name getters trim the first and last names and join them in their own order. A non-empty
 * Organization then overrides whatever was built, and neither getter ever returns null.
 */
using Newtonsoft.Json;
using System;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// With MemberSerialization.Fields, Newtonsoft serializes the fields, including the backing
    /// fields of the auto-properties, rather than the public properties.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class CartEntryCustomer
    {
        /// <summary>
        /// IsGuestCustomer is not set here and stays false.
        /// </summary>
        public CartEntryCustomer(int customerId, string firstName, string lastName,
                                    string organizationName, CustomerClassification customerClassification)
        {
            CustomerId = customerId;
            FirstName = firstName;
            LastName = lastName;
            Organization = organizationName;
            EffectiveCustomerClassification = customerClassification;
        }

        /// <summary>
        /// MemberwiseClone copies field values only, so the copy shares the same
        /// EffectiveCustomerClassification object as the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Organization { get; set; }
        public bool IsGuestCustomer { get; set; }

        /// <summary>
        /// Returns First name and Lastname.  If not available, Organization name.
        /// </summary>
        public string FullName
        {
            get
            {
                string fistName = FirstName;
                string lastName = LastName;
                string orgName = null;
                bool isOrg = !string.IsNullOrEmpty(Organization);

                if (!string.IsNullOrEmpty(fistName))
                {
                    fistName = fistName.Trim();
                    orgName = fistName;
                }

                if (!string.IsNullOrEmpty(lastName))
                {
                    lastName = lastName.Trim();
                }

                // Example: FirstName " Jane " and LastName "Doe" give "Jane Doe"; a first name
                // alone gives "Jane".
                if (!string.IsNullOrEmpty(lastName))
                {
                    orgName = fistName + " " + lastName;
                }

                // A non-empty Organization replaces any personal name built above, so
                // organizations always show their organization name.
                if (isOrg)
                {
                    orgName = Organization;
                }

                // Returns an empty string, not null, when no name part is set.
                if (orgName == null)
                {
                    orgName = string.Empty;
                }

                return orgName;
            }
        }
        /// <summary>
        /// Returns LastBasedName. If not available, Organization name.
        /// </summary>
        public string LastCommaFirstName
        {
            get
            {
                string fistName = FirstName;
                string lastName = LastName;
                string orgName = null;
                bool isOrg = !string.IsNullOrEmpty(Organization);

                if (!string.IsNullOrEmpty(lastName))
                {
                    lastName = lastName.Trim();
                    orgName = lastName;
                }

                if (!string.IsNullOrEmpty(fistName))
                {
                    fistName = fistName.Trim();
                }

                if (!string.IsNullOrEmpty(fistName))
                {
                    // Example: LastName "Doe" and FirstName "Jane" give "Doe, Jane"; a last name
                    // alone gives "Doe".
                    orgName = lastName + ", " + fistName;
                }

                if (isOrg)
                {
                    orgName = Organization;
                }

                if (orgName == null)
                {
                    orgName = string.Empty;
                }

                return orgName;
            }
        }

        public CustomerClassification EffectiveCustomerClassification { get; set; }

    }
}
