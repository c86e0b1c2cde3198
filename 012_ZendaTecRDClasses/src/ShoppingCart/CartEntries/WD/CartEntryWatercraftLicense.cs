/*
 * Cart entry for buying a watercraft license, reported under the Watercraft Dynamics scope. It
 * holds the license and registration ids, the customer, the boat number, the water of use, the
 * decal type, pairs of usage classification ints, and the boat and decal counts with their prices.
 * ToString(bool) builds a summary whose lines are separated by Environment.NewLine or, in HTML
 * mode, by a break plus two non-breaking spaces. The renewal entry derives from this class and
 * copies part of these fields from the license it renews.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Items;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftLicense : CartEntry
    {
        //DB data
        public int CustomerWatercraftLicenseId { get; set; }

        public int RegistrationId { get; set; }

        public string RegistrationName { get; set; }

        public WdRegistrationType RegistrationType { get; set; }

        public MembershipDurationRange DurationRange { get; set; }

        public Humans.CartEntryCustomer Customer { get; set; }

        public string BoatNumber { get; set; }

        public int WaterOfUseId { get; set; }

        public override DynamicsAppTypes DynamicsAppType
        {
            get
            {
                return DynamicsAppTypes.Watercraft;
            }
        }

        public int DecalTypeId { get; set; }

        public List<KeyValuePair<int, int>> UsageClassifications { get; set; }

        public int TotalBoats { get; set; }

        public long FirstDecalNumber { get; set; }

        public int AdditionalDecals { get; set; }

        public decimal TotalPrice { get; set; }
        
        public decimal TotalBoatPrice { get; set; }

        public override string ToString(bool htmlFormat)
        {
            var str = new System.Text.StringBuilder();
            str.Append("IDynamic Scope: " + DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");
            var newLine = Environment.NewLine;
            if (htmlFormat)
            {
                newLine = "<br/>&nbsp;&nbsp; ";
            }
            str.Append(newLine + "Comments: " + this.Comments);
            // CustomerClassificationId comes from the base CartEntry and is not declared in this
            // type.
            str.Append(newLine + "Registration ID: " + this.RegistrationId + " | Classification ID: " + this.CustomerClassificationId);
            // The value printed after this label is CustomerWatercraftLicenseId. Customer must be
            // non-null, or this line throws.
            str.Append(newLine + "Customer ID: " + this.Customer.CustomerId + " | Customer Watercraft Registration ID: " + CustomerWatercraftLicenseId);
            if (this.SummaryLines != null)
            {
                foreach (var line in SummaryLines)
                {
                    str.Append(newLine + line);
                }
            }
            // This line reads the TotalPrice declared in this class. The decimal is printed with
            // current-culture formatting and no rounding, so 30.5m appears as "$30.5".
            str.Append(newLine + "Cart Entry Price: $" + this.TotalPrice);
            return str.ToString();
        }
    }
}
