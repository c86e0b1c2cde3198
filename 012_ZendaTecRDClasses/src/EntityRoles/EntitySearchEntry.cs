using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.EntityRoles
{
    /// <summary>
    /// One line of a customer search list.
    /// </summary>
    [Serializable]
    public class EntitySearchEntry
    {
        /// <summary>
        /// The id fields are plain ints and read 0 when unset.
        /// </summary>
        public int EntityId { get; set; }
        public int HouseholdId { get; set; }
        public bool IsFlagged { get; set; }
        public string CustomerCardId { get; set; }
        public bool IsOrganization { get; set; }
        public string Name { get; set; }
        public string LastCommaFirstName { get; set; }
        public string PrimaryPhone { get; set; }
        public string SecondaryPhone { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public int CustomerClassificationId { get; set; }
        public string CustomerClassificationName { get; set; }
        public CustomerClassificationStatuses CustomerClassificationStatus { get; set; }
        /// <summary>
        /// DOB and Age are nullable, so an unknown birth date or age stays null rather than taking
        /// a zero value.
        /// </summary>
        public DateTime? DOB { get; set; }
        public string Gender { get; set; }
        public int? Age { get; set; }
    }
}
