/*
 * Carries one email attachment: a name plus content held either as a Stream or as a byte array in
 * Data. Each constructor fills at most one of the two, so a reader must check both.
 */
using System;
using System.Security.Permissions;
using System.IO;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class EmailAttachment
    {
        private Stream _contentStream;
        private string _name;

        /// <summary>
        /// Leaves both content members null and names the attachment "Unknown".
        /// </summary>
        public EmailAttachment()
        {
            Name = "Unknown";
            ContentStream = null;
        }

        public EmailAttachment(Stream contentStream, string name)
        {
            Name = name;
            ContentStream = contentStream;
        }

        public EmailAttachment(byte[] bytes, string name)
        {
            Name = name;
            Data = bytes;
        }

        public Stream ContentStream
        {
            get { return _contentStream; }
            set { _contentStream = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public byte[] Data { get; set; }
    }
}
