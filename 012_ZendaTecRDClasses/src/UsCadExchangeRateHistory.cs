using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Class to hold the data for the table resUsCadExchangeRateHistory.
    /// </summary>
    [Serializable]
    public class UsCadExchangeRateHistory
    {
        /// <summary>
        /// This is the ID from the resUsCadExchangeRateHistory table.
        /// </summary>
        public int HistoryId { get; set; }

        /// <summary>
        /// Gets or sets the old rate.
        /// </summary>
        public string OldRate { get; set; }

        /// <summary>
        /// Gets or sets the new rate.
        /// </summary>
        public string NewRate { get; set; }

        /// <summary>
        /// Gets or sets the date of this record.
        /// </summary>
        public DateTime UDate { get; set; }

        /// <summary>
        /// Gets or sets is api.
        /// </summary>
        public Boolean IsApi { get; set; }

        /// <summary>
        /// Gets or sets is error.
        /// </summary>
        public Boolean IsError { get; set; }
    }
}
