using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Tracks one background task by its status and timestamps.
    /// </summary>
    [Serializable]
    public class ServiceTasks
    {
        /// <summary>
        /// Id of the table in the Database
        /// </summary>
        public int EntryID { get; set; }

        /// <summary>
        /// Content UId saved in RileyLink to remeber Conetnt for later requests 
        /// </summary>
        public string ContentUid { get; set; }

        /// <summary>
        /// Service Task Name to track
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// Current status of the Task EnumTask
        /// </summary>
        public ServiceTask TaskStatus { get; set; }

        /// <summary>
        /// Agent UId of the tasks
        /// </summary>
        public String AgentUid { get; set; }

        /// <summary>
        /// Last time Status of the tasks
        /// </summary>
        public DateTime? LastChange { get; set; }

        /// <summary>
        /// Start time of the tasks -if the station is cloud mode
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// End time of the tasks -if the station is cloud mode
        /// </summary>
        public DateTime EndDate { get; set; }
    }
}
