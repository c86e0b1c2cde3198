/*
 * Serializable record of one alert as shown for a place. It holds ids, title, description, type,
 * publish, start and end dates, url, and linked activity, facility and category, plus ContextFlag
 * and Orderby. The empty constructor assigns nothing, so unset dates are DateTime.MinValue and
 * ints are 0.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class PlaceAlertInfo
    {
        public PlaceAlertInfo()
        {
        }
        public int alert_id  { get; set;}
        public string title { get; set; }
        public string description { get; set; }
        public DateTime published_date { get; set; }
        public int alert_type_id { get; set; }
        public string type { get; set; }
        public string placename { get; set; }
        public int place_id { get; set; }
        public bool HasAlert { get; set; }
        public DateTime Start_Date { get; set; }
        public DateTime End_Date { get; set; }
        public bool notification_alert_type { get; set; }
        public string alerturl { get; set; }
        public int Activity_id { get; set; }
        public int alert_category { get; set; }
        public int facility_id { get; set; }
        public ContextFlags ContextFlag { get; set; }
        public int Orderby { get; set; }
    }
   
}
