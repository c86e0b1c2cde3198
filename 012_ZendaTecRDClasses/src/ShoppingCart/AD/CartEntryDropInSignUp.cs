using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses.ShoppingCart.AD
{
    /// <summary>
    /// A sign-up for a single drop-in meeting of an activity session.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class CartEntryDropInSignUp : CartEntrySignUp
    {
        /// <summary>
        /// A copy whose extras are copies; the customer is shared.
        /// </summary>
        public override object Clone()
        {
            CartEntryDropInSignUp entry = base.CustomClone() as CartEntryDropInSignUp;
            if (entry == null)
                return null;

            entry.SessionExtras = new List<Extra>();
            if (SessionExtras != null)
                foreach (Extra extra in SessionExtras)
                {
                    entry.SessionExtras.Add(extra.Clone() as Extra);
                }
            return entry;
        }
    }
}
