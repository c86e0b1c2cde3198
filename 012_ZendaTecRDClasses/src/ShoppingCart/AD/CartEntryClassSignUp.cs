/*
 * Holds a class sign-up in the cart, with its sign-up weeks kept in an ordered map keyed by
 * session week. The constructor starts that map empty, so GetAllDailyExtras and Clone have
 * something to iterate even before any week is added. GetAllDailyExtras merges the daily extras of
 * every week into one ordered map. Clone makes a copy whose week map and session-extra list are
 * new collections of cloned items, so editing the copy does not change the source's weeks or
 * extras.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses.ShoppingCart.AD
{
    [Serializable()]
    [JsonObject(MemberSerialization.OptIn)]
    public class CartEntryClassSignUp : CartEntrySignUp
    {
        public CartEntryClassSignUp()
        { 
            this.SignUpWeeks = new OrderedDictionary<SessionWeek, SignUpWeek>();
            // -1 is the starting wait list id until a caller sets one.
            this.WaitListId = -1;
        }

        #region properties

        public int EnrollmentId { get; set; }
        public int CustomerId { get; set; }
        public bool IsPartialCancellation;
        public bool IsCancelSignUpForPartialCancel;

        /// <summary>
        /// Hides the base Original with a typed view. The getter casts explicitly, so it returns
        /// null when the base value is null and throws InvalidCastException when the base value is
        /// some other CartEntry type.
        /// </summary>
        public new CartEntryClassSignUp Original
        {
            get { return (CartEntryClassSignUp)base.Original; }
            set { base.Original = value; }
        }

        
        /// <summary>
        /// Walks the weeks in map order and each week's DailyExtras in turn, adding every pair to a
        /// fresh map. The lists are added by reference, not copied. A null week map gives an empty
        /// result, not null.
        /// </summary>
        public OrderedDictionary<int, List<Extra>> GetAllDailyExtras()
        {
            OrderedDictionary<int, List<Extra>> allDailyExtras = new OrderedDictionary<int, List<Extra>>();
            if (this.SignUpWeeks == null)
                return allDailyExtras;
            foreach (SignUpWeek week in this.SignUpWeeks.Values)
                foreach (var item in week.DailyExtras)

                    allDailyExtras.Add(item.Key, item.Value);

            return allDailyExtras;
        }
        #endregion
        public override object Clone()
        {
            // MemberwiseClone is shallow, so at this point the copy still shares SignUpWeeks and
            // SessionExtras with the source; the steps below replace both.
            CartEntryClassSignUp cartEntryClone = this.MemberwiseClone() as CartEntryClassSignUp;
            if (cartEntryClone == null)
                return null;

            // The copy points at the same Customer object as the source; only weeks and extras are
            // copied in depth.
            cartEntryClone.Customer = this.Customer;

            cartEntryClone.SignUpWeeks = new OrderedDictionary<SessionWeek, SignUpWeek>();
            if (this.SignUpWeeks != null)
            {
                foreach (var pair in this.SignUpWeeks)
                {
                    // SessionWeek keys are reused as they are; only the SignUpWeek values are
                    // cloned.
                    cartEntryClone.SignUpWeeks.Add(pair.Key, pair.Value.Clone());
                }
            }

            // The copy always gets a list, even when the source's SessionExtras is null.
            cartEntryClone.SessionExtras = new List<Extra>();
            if (this.SessionExtras != null)
            {
                foreach (Extra ex in this.SessionExtras)
                {
                    cartEntryClone.SessionExtras.Add(ex.Clone() as Extra);
                }
            }
            return cartEntryClone;
        }

        #region not in original class
        public bool IsTicketCommentAdded { get; set; }
        public string extra_comments { get; set; }
        #endregion
    }
}
