/*
 * Cart entry for a duplicate of an existing watercraft registration, always reported under the
 * Watercraft Dynamics scope. It holds the customer registration id, the customer, the old and new
 * decal numbers, the decal type and two flags: one for whether the registration is duplicated and
 * one for whether the decals are. ToString(bool) turns it into a plain-text or HTML summary.
 */
using System;
using ZendaTec.RDClasses.Watercrafts;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryDuplicateWatercraftRegistration : CartEntry
    {
        public int CustomerWatercraftRegistrationId {get;set;}

        public Humans.CartEntryCustomer Customer {get;set;}

        public long NewDecalNumber { get; set; }
        public long OldDecalNumber { get; set; }

        public override DynamicsAppTypes DynamicsAppType
        {
            get
            {
                return DynamicsAppTypes.Watercraft;
            }
        }

        public bool DuplicateRegistration { get; set; }
        public bool DuplicateDecals { get; set; }
        public int DecalTypeId { get; set; }

        public override string ToString(bool htmlFormat)
        {
            var str = new System.Text.StringBuilder();
            // The header removes the namespace prefix from the type name, giving "IDynamic Scope:
            // Watercraft (ShoppingCart.CartEntries.WD.CartEntryDuplicateWatercraftRegistration)".
            str.Append("IDynamic Scope: " + DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");
            var newLine = Environment.NewLine;
            if (htmlFormat)
            {
                newLine = "<br/>&nbsp;&nbsp; ";
            }
            str.Append(newLine + "Comments: " + this.Comments);
            // Customer must be set, or this line throws.
            str.Append(newLine + "Customer ID: " + this.Customer.CustomerId + " | Customer Watercraft Registration ID: " + this.CustomerWatercraftRegistrationId);
            if (this.SummaryLines != null)
            {
                foreach (var line in SummaryLines)
                {
                    str.Append(newLine + line);
                }
            }
            str.Append(newLine + "Cart Entry Price: $" + this.TotalPrice);
            return str.ToString();
        }
    }
}
