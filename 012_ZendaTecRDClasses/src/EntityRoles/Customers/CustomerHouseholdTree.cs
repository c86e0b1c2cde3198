/*
 * Serializable data shapes for a household: one head member plus a list of other members. Each
 * member carries display fields such as name, age, contact and flag as plain strings, alongside
 * boolean markers.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.EntityRoles.Customers
{
    [Serializable]
    public class CustomerHouseholdTree
    {
        public int HouseholdId { get; set; }

        public CustomerTreeMember HeadOfHousehold { get; set; }

        /// <summary>
        /// Nothing here creates this list, so it is null until a caller assigns one.
        /// </summary>
        public List<CustomerTreeMember> Members { get; set; }

    }

    [Serializable]
    public class CustomerTreeMember
    {
        public int CustomerId { get; set; }

        public bool HasPhoto { get; set; }

        public string RelationshipToHeadOfHousehold { get; set; }

        public string Name { get; set; }

        public bool IsOrganization { get; set; }

        public string Age { get; set; }

        public string Contact { get; set; }

        public string Flag { get; set; }

        public bool HasSpecialNeeds { get; set; }
    }
}
