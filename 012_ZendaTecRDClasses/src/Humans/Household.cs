using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Household keyed by customer id; JSON uses fields only.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class Household
    {
        HouseholdTreeCustomer _headOfHousehold;
        public int HouseholdId { get; set; }
        public HouseholdTreeCustomer HeadOfHousehold
        {
            // Cached after the first root found; it is not refreshed if HouseholdCustomers changes
            // later, and stays null until a root exists.
            get
            {
                if (_headOfHousehold == null)
                {
                    if (HouseholdCustomers != null)
                    {
                        foreach (HouseholdTreeCustomer htc in HouseholdCustomers.Values)
                        {
                            if (htc.IsRoot)
                            {
                                _headOfHousehold = htc;
                                break;
                            }
                        }
                    }
                }
                return _headOfHousehold;
            }
        }
        public Dictionary<int, HouseholdTreeCustomer> HouseholdCustomers { get; set; }

        /// <summary>
        /// Determines if the member specified by customerId is or is not the head of household.
        /// </summary>
        /// <param name="customerId">The customer identifier to test for Head of Household status</param>
        public bool IsHeadOfHousehold(int customerId)
        {
            // False for a null dictionary or an unknown id, so no exception is thrown.
            return (HouseholdCustomers != null && HouseholdCustomers.ContainsKey(customerId) && HouseholdCustomers[customerId].IsRoot);
        }
    }
}
