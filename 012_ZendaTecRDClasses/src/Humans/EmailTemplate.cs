/*
 * Holds an email's subject and body together with a separate message text.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class EmailTemplate
    {
        public string Message { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
