using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// A placeholder code that can be used in template text.
    /// </summary>
    [Serializable]
    public class MessageParameter
    {
        /// <summary>
        /// The Id of the Template Parameters 
        /// </summary>
        public int MessageParameterId { get; set; }
        /// <summary>
        /// The Code of the Template Parameters posted via API calls
        /// </summary>
        public string MessageParameterCode { get; set; }
        /// <summary>
        /// The Description of the Template Parameters 
        /// </summary>
        public string MessageParameterDescriptions { get; set; }
    }
}
