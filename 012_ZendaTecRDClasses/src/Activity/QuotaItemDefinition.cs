/*
 * Serializable definition of a quota item: its id, its name, whether it is shown on the web, how
 * much one unit counts against a quota, and whether it is tied to a place.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class QuotaItemDefinition : ICloneable
    {
        /// <summary>
        /// Unique identifier of quota item
        /// </summary>
        public int QuotaItemId
        {
            get; set;
        }

        public string QuotaItemName
        {
            get; set;
        }

        public Boolean IsWebViewable
        {
            get; set;
        }

        public float ValueAgainstQuota
        {
            get; set;
        }

        public Boolean IsPlaceSpecific
        {
            get; set;
        }

        #region Cloneable members

        /// <summary>
        /// Creates a copy of this object
        /// </summary>
        public object Clone()
        {
                // MemberwiseClone makes a shallow copy. Every field here is a value type or an
                // immutable string, so the copy does not share changeable state with the original.
                return MemberwiseClone();
        }

        #endregion
    }
}
