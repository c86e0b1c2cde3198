using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// DynamicQueryExecution
    /// </summary>
    [System.Serializable()]
    public class DynamicQueryExecution
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// QueryGroupType
        /// </summary>
        public string QueryGroupType { get; set; }

        /// <summary>
        /// QueryType
        /// </summary>
        public string QueryType { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// QueryText
        /// </summary>
        public string QueryText { get; set; }

        /// <summary>
        /// ParameterList
        /// </summary>
        public List<ParameterDetail> ParameterList { get; set; }
    }
}
