namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// Determined the type of check that is to be performed.
    /// </summary>
    public enum EnterpriseSettingValueType
    {
        /// <summary>
        /// Implicit values from zero; Text is the default value.
        /// </summary>
        Text,
        Number,
        YesOrNo
    }
}
