/*
 * A serializable name/value setting record that can copy itself through ICloneable.
 */
using System;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public class OtherEnterpriseSettingsSetup : ICloneable
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public EnterpriseSettingValueType ValueType { get; set; }

        /// <summary>
        /// Description of current Setting
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Shallow copy: a new object with the same member values, where reference-typed members
        /// point to the same instances.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
