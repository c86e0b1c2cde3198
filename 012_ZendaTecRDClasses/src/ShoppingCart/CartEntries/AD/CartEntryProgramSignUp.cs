using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.AD
{
    /// <summary>
    /// CartEntryProgramSignUp represents a program cart entry.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class CartEntryProgramSignUp : CartEntrySignUp
    {
        /// <summary>
        /// CartEntryProgramSignUp constructor.
        /// </summary>
        public CartEntryProgramSignUp()
            : base()
        {
            // Start with an empty week map so callers and Clone can enumerate it without a null
            // check.
            SignUpWeeks = new OrderedDictionary<SessionWeek, SignUpWeek>();
            // Zero is a valid wait list view meaning all waiting entries, so -1 marks that no wait
            // list is chosen.
            WaitListId = -1; //because 0 is also a valid wait list view (all waiting entries) we cannot use 0
        }


        /// <summary>
        /// Typed view over the base Original; setting it stores into the base property, and reading
        /// fails with a cast error if the base holds another signup type.
        /// </summary>
        public new CartEntryProgramSignUp Original
        {
            get { return (CartEntryProgramSignUp)base.Original; }
            set { base.Original = value; }
        }

        public override object Clone()
        {
            // MemberwiseClone copies references, so the mutable collections below are replaced
            // with copies to keep the clone independent.
            CartEntryProgramSignUp entry = MemberwiseClone() as CartEntryProgramSignUp;

            if (entry == null)
                return null;

            // Customer is shared with the source entry, not copied.
            entry.Customer = Customer;

            // Rebuilt even when the source map is null, so a clone never has a null week map.
            entry.SignUpWeeks = new OrderedDictionary<SessionWeek, SignUpWeek>();
            if (SignUpWeeks != null)
                foreach (KeyValuePair<SessionWeek, SignUpWeek> entry2 in SignUpWeeks)
                {
                    //Warning: SignUpWeek is a mutable object
                    entry.SignUpWeeks.Add(entry2.Key, entry2.Value.Clone());
                }

            // Extras are cloned one by one so edits to the clone's extras leave the source
            // untouched.
            entry.SessionExtras = new List<Extra>();
            if (SessionExtras != null)
                foreach (Extra extra in SessionExtras)
                {
                    entry.SessionExtras.Add(extra.Clone() as Extra);
                }

            return entry;
        }

        /// <summary>
        /// Flag indicates whether the program/ticket comment has been added or not
        /// </summary>
        public bool IsTicketCommentAdded { get; set; }

        /// <summary>
        /// program/ticket comment
        /// </summary>
        public string extra_comments { get; set; }



        /// <summary>
        /// Validation is done when moving checked out cart items to active cart.
        /// This field holds the EnrollmentId to be loaded, assuming that space is still available.
        /// </summary>
        public int EnrollmentId { get; set; }
    }
}
