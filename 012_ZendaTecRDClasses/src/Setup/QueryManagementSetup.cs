using System.ComponentModel.DataAnnotations;
using System.Data;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// QueryManagementSetup
    /// </summary>
    [System.Serializable()]
    public class QueryManagementSetup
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
        /// QueryType
        /// </summary>
        public string QueryType { get; set; }

        /// <summary>
        /// Header
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// QueryText
        /// </summary>
        public string QueryText { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// DynamicTable
        /// </summary>
        public DataSet DynamicTable { get; set; }

        /// <summary>
        /// Error
        /// </summary>
        public string Error { get; set; }
    }
}
