/*
 * Holds one stored document's name, extension, update date, confirmation number, deleted flag and
 * raw bytes.
 */
using System;

namespace ZendaTec.RDClasses.Vehicles
{
    /// <summary>
    /// Vehicle Documents.
    /// </summary>
    [Serializable]
    public class VehicleDocuments
    {
        public VehicleDocuments()
        {
        }

        public int rd_transaction_documents_Id { get; set; }

        public string Name { get; set; }

        public string Extenssion { get; set; }

        public DateTime UpdateDate { get; set; }

        public string ConfirmationNumber { get; set; }

        public bool IsDeleted { get; set; }

        /// <summary>
        /// Holds the whole file in memory and is null until set.
        /// </summary>
        public byte[] FileData { get; set; }
    }
}
