using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Diagnostics;
using System.Net.Mail;
using System.IO;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// A class that can be serialized and sent to the configureation service, it provides the ability to 
    /// override the email defaults 
    /// </summary>
    [Serializable()]
    public class EmailMessage : SimpleEmailMessage
    {
        private List<EmailAttachment> _attachments;

        public EmailMessage()
        {
            
        }

        public EmailMessage(string from, string to, string subject, string body) : this()
        {
            From = from;
            To = to;
            Subject = subject;
            Body = body;
        }

        /// <summary>
        /// Only this constructor sets Bcc. With the others it remains null.
        /// </summary>
        public EmailMessage(string from, string to, List<string> bcc, string subject, string body)
            : this()
        {
            From = from;
            To = to;
            Bcc = bcc;
            Subject = subject;
            Body = body;
        }

        /// <summary>
        /// Attach a physical file
        /// </summary>
        /// <param name="path">Must have physical path</param>
        public void AttachFile(string path)
        {
            // The attachment is named after the file part of the path, e.g. "out/slip.pdf" gives
            // "slip.pdf". Whether the attach succeeded is not reported by this overload.
            AttachFile(Path.GetFileName(path), path);
        }

        /// <summary>
        /// Attaches a physical file with the given name 
        /// </summary>
        /// <param name="name">Name of the parameter</param>
        /// <param name="path">Path of the attachment</param>
        /// <returns></returns>
        public bool AttachFile(string name, string path)
        {
            try
            {
                // A missing file, or any exception while reading, adds nothing and returns false.
                // The exception is written only to debug output.
                if (File.Exists(path))
                {
                    FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    // The whole file is copied into memory, so the attachment no longer depends on
                    // the file once added.
                    byte[] data = new byte[(int)fs.Length];
                    fs.Read(data, 0, (int)fs.Length);
                    Attachments.Add(new EmailAttachment(data, name));
                    fs.Close();
                    return true;
                }
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// A null array is ignored. Each entry keeps its Name and contributes its live
        /// ContentStream.
        /// </summary>
        public void AttachAttachments(Attachment[] attachments)
        {
            if (attachments != null)
            {
                foreach (Attachment a in attachments)
                {
                    AttachStream(a.Name, a.ContentStream);
                }
            }
        }

        public void AttachAttachment(Attachment attachment)
        {
            if (attachment != null)
            {
                AttachStream(attachment.Name, attachment.ContentStream);
            }
        }

        public void AttachStream(Stream stream)
        {
            // The name is the stream's hash code as text, so it carries no file extension and is
            // not tied to the content.
            AttachStream(stream.GetHashCode().ToString(), stream);
        }

        public void AttachStream(string name, Stream stream)
        {
            // A null stream is skipped silently. Otherwise the stream is held by reference, not
            // copied, so it must stay open and readable while the attachment is used.
            if(stream != null)
            {
                Attachments.Add(new EmailAttachment(stream, name));
            }
        }

        /// <summary>
        /// Optionally attach some attachments to the email message
        /// </summary>
        public List<EmailAttachment> Attachments
        {
            // Created on first read, so this never returns null. Assigning null makes the next
            // read start a new empty list.
            get { if (_attachments == null) _attachments = new List<EmailAttachment>(); return _attachments; } 
            set { _attachments = value; }
        }
    }
}
