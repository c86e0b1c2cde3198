using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Named expression text tied to one dataset by DatasetId.
    /// </summary>
    [Serializable]
    public class BuildExpression
    {
        /// <summary>
        /// BuildExpressionId.
        /// </summary>
        public int BuildExpressionId { get; set; }
        /// <summary>
        /// BuildExpressionName
        /// </summary>
        public string BuildExpressionName { get; set; }
        /// <summary>
        /// BuildExpressionValue
        /// </summary>
        public string BuildExpressionValue { get; set; }
        /// <summary>
        /// DatasetId.
        /// </summary>
        public int DatasetId { get; set; }
    }
}
