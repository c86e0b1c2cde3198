/*
 * Holds a movie show time: a name, the days and the start and end times kept as strings, and two
 * DateTime stamps named idate and udate.
 */
using System;
namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class MovieShowTime
    {
        public MovieShowTime() { }

        public int movie_id { get; set; }
        public string days { get; set; }
        public string name { get; set; }
        public string start_time { get; set; }
        public string end_time { get; set; }
        public DateTime idate { get; set; }
        public DateTime udate { get; set; }
    }
}
