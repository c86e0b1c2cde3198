using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    /// <summary>
    /// Boat Numbers batch history search parameters
    /// </summary>
    [Serializable]
    public class BoatNumberBatchSearchParams
    {
        #region "Properties"

        /// <summary>
        /// Filters for the boat number batch history, read one page at a time.
        /// </summary>
        public int PageNumber { get; set; }

        /// <summary>
        /// A boat number to look for inside the batch ranges.
        /// </summary>
        public string BoatNumber { get; set; }

        public int RegistrationId { get; set; }
        #endregion
    }
}
