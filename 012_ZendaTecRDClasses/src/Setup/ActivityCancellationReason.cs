using System;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// Class for Activity Cancellation reason, transport the data for the cancellation_reason table.
    /// </summary>
    [Serializable]
    public class ActivityCancellationReason
    {
        /// <summary>
        /// CancellationReasonId Prop
        /// </summary>
        public int CancellationReasonId
        {
            // Key of the reason record.
            get;
            set;
        }
        /// <summary>
        /// Reason Prop
        /// </summary>
        public string Reason
        {
            get;
            set;
        }
        /// <summary>
        /// Description Prop
        /// </summary>
        public string Description
        {
            get;
            set;
        }
        /// <summary>
        /// IsActive prop, used to delete the records
        /// </summary>
        public bool IsActive
        {
            // Records are deactivated rather than removed, so inactive reasons may still be
            // referenced.
            get;
            set;
        }
    }
}
