/*
 * Cart entry for a new watercraft registration, reported under the Watercraft Dynamics scope. The
 * first group of properties is labelled as database data, and the rest describe the boat, its
 * application, decal and title numbers, its use, extras, shipping address and whether the
 * registration is temporary. The add-motor-or-sail and renewal entries derive from this class,
 * copy fields from an existing entry and clone its Watercraft. ToString(bool) produces a
 * multi-line summary joined by newlines or HTML breaks.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Items;
using ZendaTec.RDClasses.Watercrafts;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftRegistration : CartEntry
    {
        /// <summary>
        /// DB Stuff
        /// </summary>
        public int CustomerWatercraftRegistrationId { get; set; }

        public int RegistrationId { get; set; }

        public string RegistrationName { get; set; }

        public string CoOwners { get; set; }

        public MembershipDurationRange DurationRange { get; set; }

        public int WdUsageClassificationId { get; set; }

        /// <summary>
        /// Non-DB Stuff
        /// </summary>
        public CartEntryCustomer Customer { get; set; }

        /// <summary>
        /// The derived entries clone this object instead of sharing it, so their edits do not reach
        /// the boat on the source entry.
        /// </summary>
        public Watercraft Watercraft { set; get; }

        public string ApplicationNumber { set; get; }

        public string BoatNumber { set; get; }

        public long DecalNumber { get; set; }

        public string TitleNumber { set; get; }

        public WatercraftUses TypeOfUse { get; set; }

        public int WaterOfUseId { get; set; }

        public List<KeyValuePair<int, string>> Extras { get; set; }

        public Address ShippingAddress { get; set; }

        public override DynamicsAppTypes DynamicsAppType
        {
            get
            {
                return DynamicsAppTypes.Watercraft;
            }
        }

        public bool IsTemporary { get; set; }

        public int DecalTypeId { get; set; }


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
            str.Append(newLine + "Registration ID: " + this.RegistrationId + " | Classification ID: " + WdUsageClassificationId);
            // This line throws if Customer is null. The classification shown on the line above is
            // WdUsageClassificationId, not a classification id from the base class.
            str.Append(newLine + "Customer ID: " + this.Customer.CustomerId + " | Customer Watercraft Registration ID: " + CustomerWatercraftRegistrationId);
            if (this.SummaryLines != null)
            {
                foreach (var line in SummaryLines)
                {
                    str.Append(newLine + line);
                }
            }
            // SummaryLines is optional: when it is null, the price line comes straight after the
            // customer line.
            str.Append(newLine + "Cart Entry Price: $" + this.TotalPrice);
            return str.ToString();
        }
    }
}
