/*
 * Represents one customer as a node in a household tree, built from a Customer and sortable
 * through CompareTo. The copy constructor splits on IsOrganization. Organizations show their
 * organization name and a formatted primary phone. Individuals show their full name, their age
 * text and an optional parsed birth date. InsertPhoneChars relies on StripNonNumeric to reduce the
 * phone to digits before formatting it. The relationship fields, IsRoot and the selection, flag
 * and special-need members are left at their defaults by the constructor.
 */
using System;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// IsReference = true makes Newtonsoft write $id and $ref markers, so one instance shared by
    /// several holders is serialized once and restored as a single object. Fields mode serializes
    /// backing fields instead of properties.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields, IsReference = true)]
    public class HouseholdTreeCustomer : IHouseholdTreeMember, IComparable
    {
        /// <summary>
        /// Leaves every member at its default; the caller sets what it needs.
        /// </summary>
        public HouseholdTreeCustomer()
        {
        }

        /// <summary>
        /// Copy constructor for a Customer
        /// </summary>
        public HouseholdTreeCustomer(Customer customer)
        {
            if (customer.IsOrganization)
            {
                //
                // Organization
                //
                TreeMemberTitle = "Organization";
                TreeMemberSubtext1 = customer.Organization;
                // Only the organization branch formats the phone; see InsertPhoneChars for the
                // accepted digit counts.
                TreeMemberSubtext2 = InsertPhoneChars(customer.PrimaryPhone);
                TreeMemberCustomerId = customer.CustomerId;
                TreeMemberDOB = null;
                TreeMemberFullName = customer.FullName;
                TreeMemberGender = customer.Gender;
                TreeMemberLastCommaFirstName = customer.LastCommaFirstName;
                TreeMemberIsOrganization = true;
                TreeMemberIsOrganizationMember = false;
            }
            else
            {
                //
                // Individual
                //
                TreeMemberTitle = "TODO";
                TreeMemberSubtext1 = customer.FullName;
                TreeMemberSubtext2 = customer.AgeString;
                TreeMemberCustomerId = customer.CustomerId;
                // A DOB that fails to parse is ignored, leaving TreeMemberDOB null, so the node is
                // still built.
                if (!string.IsNullOrEmpty(customer.DOB))
                {
                    try
                    {
                        TreeMemberDOB = DateTime.Parse(customer.DOB);
                    }
                    catch { }
                }
                TreeMemberFullName = customer.FullName;
                TreeMemberGender = customer.Gender;
                TreeMemberLastCommaFirstName = customer.LastCommaFirstName;
                TreeMemberIsOrganization = false;
                TreeMemberIsOrganizationMember = false;
            }
            //
            // Common
            //
            TreeMemberIsInstructor = customer.IsInstructor;
            TreeMemberHouseholdId = customer.HouseholdId;
            TreeMemberHasPhoto = customer.CustomerHasPhoto;
            // TreeMemberId and TreeMemberCustomerId both receive the same CustomerId.
            TreeMemberId = customer.CustomerId;
        }

        /// <summary>
        /// Formats a phone by digit count. "555.123.4567" strips to "5551234567", ten digits,
        /// giving "(555) 123-4567". Seven digits "5551234" give "555-1234". Any other count returns
        /// the input unchanged, and null or blank input returns null.
        /// </summary>
        private string InsertPhoneChars(string s)
        {
            if (s == null) return null;
            string q = StripNonNumeric(s);
            if (q == null) return null;
            if (q.Length != 7 && q.Length != 10) return s;
            string prefix = string.Empty;
            if (q.Length == 10)
            {
                prefix = "(" + q.Substring(0, 3) + ") ";
                q = q.Substring(3, 7);
            }
            string first3 = q.Substring(0, 3);
            string last4 = q.Substring(3, 4);
            return prefix + first3 + "-" + last4;
        }

        /// <summary>
        /// Returns null for null or whitespace-only input; otherwise returns the trimmed text with
        /// every non-digit removed, which may be an empty string.
        /// </summary>
        private string StripNonNumeric(string s)
        {
            if (s == null || string.IsNullOrEmpty(s.Trim()))
            {
                return null;
            }
            Regex reg = new Regex("[^0-9]");
            return reg.Replace(s.Trim(), "");
        }

        public bool TreeMemberHasPhoto { get; set; }

        public bool TreeMemberIsOrganizationMember { get; set; }

        public int TreeMemberCustomerId { get; set; }

        public string TreeMemberFullName { get; set; }

        public string TreeMemberLastCommaFirstName { get; set; }

        public string TreeMemberRelationshipName { get; set; }

        public int TreeMemberRelationshipOrderBy { get; set; }

        public bool TreeMemberIsOrganization { get; set; }

        public DateTime? TreeMemberDOB { get; set; }

        public string TreeMemberGender { get; set; } = null;

        public string TreeMemberTitle { get; set; }

        public bool IsRoot { get; set; }

        public string TreeMemberSubtext1 { get; set; }

        public string TreeMemberSubtext2 { get; set; }

        public int TreeMemberId { get; set; }

        public int TreeMemberHouseholdId { get; set; }

        public bool TreeMemberIsSelected { get; set; }

        public bool TreeMemberIsInstructor { get; set; }

        public string TreeMemberFlag { get; set; }

        public bool TreeMemberHasSpecialNeed { get; set; }
        /// <summary>
        /// Root and null ordering comes first, then relationship order, then last-comma-first name,
        /// then customer id. Two roots are ordered by the remaining keys.
        /// </summary>
        public int CompareTo(object that)
        {
            if (that == null)
            {
                return -1; // other members go beyond null
            }
            // Anything that is not a HouseholdTreeCustomer counts as non-root.
            bool thatIsRoot = that is HouseholdTreeCustomer && ((HouseholdTreeCustomer)that).IsRoot;
            if (this.IsRoot != thatIsRoot)
            {
                return this.IsRoot ? -1 : 1; // root member comes first
            }
            if (!(that is HouseholdTreeCustomer))
            {
                // When neither side is root and that is another type, this instance sorts first.
                return -1;
            } else
            {
                HouseholdTreeCustomer rhs = that as HouseholdTreeCustomer;
                int result = this.TreeMemberRelationshipOrderBy.CompareTo(rhs.TreeMemberRelationshipOrderBy);
                if (result != 0)
                {
                    return result;
                }
                // String.CompareTo uses the current culture, so name order can differ between
                // cultures.
                result = TreeMemberLastCommaFirstName.CompareTo(rhs.TreeMemberLastCommaFirstName);
                if (result != 0)
                {
                    return result;
                }
                else if (!this.TreeMemberIsOrganizationMember)
                {
                    // Individuals with equal names are separated by customer id, which keeps the
                    // order deterministic.
                    return this.TreeMemberCustomerId.CompareTo(rhs.TreeMemberCustomerId);
                }
                else
                {
                    // For organization members this repeats the relationship comparison, already
                    // equal at this point, so the result is 0 and the two tie.
                    return this.TreeMemberRelationshipOrderBy.CompareTo(rhs.TreeMemberRelationshipOrderBy);
                }
            }
        }
    }
}
