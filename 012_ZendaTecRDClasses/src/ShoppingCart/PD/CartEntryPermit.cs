/*
 * Extends the membership cart entry into a permit that holds a Permit object. It always reports a
 * time-based duration and renders a plain-text or HTML summary of itself. The summary uses the
 * same header, separator and price layout as the event sign-up entry.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.PD
{
    [Serializable]
    [System.Diagnostics.DebuggerDisplay("Permit")]
    public class CartEntryPermit : CartEntryMembership
    {
        public Permit Permit { get; set; }

        public MembershipDurationTypes DurationType
        {
            // Returns TimeBased for every instance, whatever the held Permit contains.
            get { return MembershipDurationTypes.TimeBased; }
        }

        public override string ToString(bool HTMLformat)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("IDynamic Scope: " + DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");

            string eol = System.Environment.NewLine;
            if (HTMLformat)
            {
                eol = "<br/>&nbsp;&nbsp; ";
            }

            // After the header come the comments, membership and usage classification ids, and
            // customer ids, then any summary lines and the price.
            builder.Append(eol + "Comments: " + this.Comments);
            builder.Append(eol + "Membership ID: " + this.MembershipId.ToString() + " | RD Usage Classification ID: " + this.RdUsageClassificationId.ToString());
            // Customer must be set before this call, because the line reads Customer.CustomerId
            // directly and throws NullReferenceException when Customer is null.
            builder.Append(eol + "Customer ID: " + this.Customer.CustomerId.ToString() + " | Customer Membership ID: " + this.CustomerMembershipId.ToString());
            if (this.SummaryLines != null)
            {
                foreach (string s in this.SummaryLines)
                {
                    builder.Append(eol + s);
                }
            }

            builder.Append(eol + "Cart Entry Price: $" + this.TotalPrice.ToString());
            return builder.ToString();
        }
    }
}
