/*
 * One row that ties a department and a store to a job code and a schedule, with a distribution
 * value.
 */
using System;


namespace ZendaTec.RDClasses.JobCode
{
    [Serializable]
    public class JobCodeDistribution
    {
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public int JobCodeId { get; set; }
        public string JobCodeName { get; set; }
        /// <summary>
        /// Distribution is a float with no range check, so any value can be stored, including
        /// negative ones.
        /// </summary>
        public float Distribution { get; set; }
        public string ScheduleLabel { get; set; }
        public int ScheduleId { get; set; }

        public JobCodeDistribution()
        {
        }
    }//END: JobCodeDistribution class
}
