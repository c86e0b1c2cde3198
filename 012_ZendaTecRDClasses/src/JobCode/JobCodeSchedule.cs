/*
 * Serializable record of a job code schedule: an id, a label and a start and end date.
 */
using System;


namespace ZendaTec.RDClasses.JobCode
{
    [Serializable]
    public class JobCodeSchedule
    {
        public int ScheduleId { get; set; }
        public string Label { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public JobCodeSchedule()
        {
        }
    }//END: JobCodeSchedule class
}
