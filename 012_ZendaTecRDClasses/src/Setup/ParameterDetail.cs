namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// Parameter Detail
    /// </summary>
    [System.Serializable()]
    public class ParameterDetail
    {
        /// <summary>
        /// Gets or sets the parameter name.
        /// </summary>
        /// <value>The parameter name.</value>
        public string ParameterName { get; set; }

        /// <summary>
        /// Gets or sets the type of the sql db.
        /// </summary>
        /// <value>The type of the sql db.</value>
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets the parameter value.
        /// </summary>
        /// <value>The parameter value.</value>
        public string ParameterValue { get; set; }

        /// <summary>
        /// MaximumLength
        /// </summary>
        public int MaximumLength { get; set; }
    }
}
