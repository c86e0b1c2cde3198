namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// QueryType
    /// </summary>
    public class QueryType
    {
        /// <summary>
        /// QueryTypeName
        /// </summary>
        public string QueryTypeName { get; set; }
    }
}
