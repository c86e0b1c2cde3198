using System;
using System.Data;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Result of running a query. When SqlExceptionError holds a message, QueryResultTable may not
    /// have been filled.
    /// </summary>
    [Serializable]
    public class QueryResult
    {
        /// <summary>
        /// QueryResult Table.
        /// </summary>
        public DataTable QueryResultTable { get; set; }
        /// <summary>
        /// QueryResult Table Column Name.
        /// </summary>
        public string[] QueryResultTableColumn { get; set; }
        /// <summary>
        /// SqlException Error.
        /// </summary>
        public string SqlExceptionError { get; set; }
        /// <summary>
        /// Save Id.
        /// </summary>
        public int SaveId { get; set; }
        /// <summary>
        /// Is Valid Query Flag true or false.
        /// </summary>
        public bool IsVerifyQuery { get; set; }
    }
}
