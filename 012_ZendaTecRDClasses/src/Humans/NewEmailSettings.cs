/*
 * Holds one email settings row: subject and body, a flag for whether the body is HTML, email type,
 * user id, a date, and placeholder and information text.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class NewEmailSettings
    {
        public int email_settings_id { get; set; }
        public string body { get; set; }
        public int email_type { get; set; }
        public string subject { get; set; }
        public int user_id { get; set; }
        public DateTime idate { get; set; }
        public bool body_is_html { get; set; }
        public string PlaceHolder { get; set; }
        public string Information { get; set; }
    }
}
