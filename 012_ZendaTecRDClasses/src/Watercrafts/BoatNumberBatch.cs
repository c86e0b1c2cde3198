/*
 * Serializable record of one run of boat numbers: the registration it belongs to, the first and
 * last number in the run as strings, how many numbers it holds, and when and by whom it was
 * created.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    /// <summary>
    /// Represents a collection of the boat numbers generated.
    /// </summary>
    public class BoatNumberBatch
    {
        #region "Properties"

        public int BatchId { get; set; }

        public string RegistrationName { get; set; }

        public int RegistrationId { get; set; }

        public string InitialBoatNumber { get; set; }

        public string LastBoatNumber { get; set; }

        public int Quantity { get; set; }

        public DateTime CreationDate { get; set; }

        public PerformedBy CreatedBy { get; set; }

        #endregion
    }
}
