/*
 * Holds one alert record tied to an activity and a place, with publish and start/end dates, type
 * id and name, and a link. The properties keep their mixed casing as written, so renaming one
 * changes the name it serializes under.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ActivityAlertInfo
    {
        public ActivityAlertInfo() { }

        public int alert_id { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public DateTime published_date { get; set; }
        public int alert_type_id { get; set; }
        public string type { get; set; }
        public string placename { get; set; }
        public bool HasAlert { get; set; }
        public DateTime Start_Date { get; set; }
        public DateTime End_Date { get; set; }
        public bool notification_alert_type { get; set; }
        public string alerturl { get; set; }
        public int Activity_id { get; set; }
        public int Place_id { get; set; }
    }
}
