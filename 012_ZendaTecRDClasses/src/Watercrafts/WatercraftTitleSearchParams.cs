using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    /// <summary>
    /// Filters for watercraft titles. TitleStatus is a plain int here.
    /// </summary>
    [Serializable]
    /// <summary>
    /// Watercraft Title Search Paramters.
    /// </summary>
    public class WatercraftTitleSearchParams 
    {
        /// <summary>
        /// Gets or sets the customer name.
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or sets the watercraft hull identification number.
        /// </summary>
        public string HIN{ get; set; }

        /// <summary>
        /// Gets or sets the watercraft motor identification number.
        /// </summary>
        public string MIN { get; set; }

        /// <summary>
        /// Gets or sets the title status.
        /// </summary>
        public int TitleStatus { get; set; }

        /// <summary>
        /// Gets or sets the title number.
        /// </summary>
        public string TitleNumber { get; set; }
    }
}
