using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// QueryTypeList
    /// </summary>
    public class QueryTypeList
    {
        /// <summary>
        /// Gets or sets the typelist.
        /// </summary>
        /// <value>The list.</value>
        public List<QueryType> typeList { get; set; }
    }
}
