using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Links one stored document to its parent entity; when the document is not used as an
    /// attachment, AttachementId keeps its default of zero.
    /// </summary>
    [Serializable]
    public class NotificationAttachmentDocumentData
    {
        /// <summary>
        /// entity or parent id
        /// </summary>
        public int EntityId { get; set; }
        /// <summary>
        /// Entity or parent type- reservation, customer etc
        /// </summary>
        public int EntityType { get; set; }
        /// <summary>
        /// type id-whether attachement,signature etc
        /// </summary>
        public int DocumentTypeId { get; set; }
        /// <summary>
        /// File path 
        /// </summary>
        public string DocumentPath { get; set; }
        /// <summary>
        /// Attachement id,incase of that is used as an attachement
        /// </summary>
        public int AttachementId { get; set; }
    }
}
