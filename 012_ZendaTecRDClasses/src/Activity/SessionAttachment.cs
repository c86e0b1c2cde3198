/*
 * Serializable file attached to a session, with its name, content type and bytes. Nothing here
 * keeps Size equal to FileData.Length.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionAttachment
    {
        public int AttachmentId { get; set; }
        public int SessionId { get; set; }
        public string Description { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
        public int Size { get; set; }
        public Byte[] FileData { get; set; }
    }
}
