using System;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Watercrafts
{
    /// <summary>
    /// Indicates the type of renewal that was processed in the system.
    /// </summary>
    [Serializable]
    public enum BatchRenewalTypes
    {
        /// <summary>
        /// Indicates that the lockbox renewal was in charge to process the 
        /// renewals.
        /// </summary>
        LockboxBatchRenewal = 0,

        /// <summary>
        /// Indicates that the web service renewal was in charge to process 
        /// the renewals.
        /// </summary>
        WebBatchRenewal = 1,
    }

    public enum LockboxOperations
    {
        PrintBatch,
        ReprintBatch,
        ReprintRegistration
    }

    [Serializable]
    public enum LockboxImportOperationStatuses
    {
        /// <summary>
        /// Starts at 1, so 0 is unnamed and means no status.
        /// </summary>
        UploadingFile = 1,
        Scheduled = 2,
        /// <summary>
        /// The Display name is what DataAnnotations-aware UI shows in place of the member name.
        /// </summary>
        [Display(Name = "In Progress")]
        InProgress = 3,
        Completed = 4,
        Failed = 5,
    }

    [Serializable]
    public enum LockboxPrintStatuses
    {
        /// <summary>
        /// Pending is 0, so a new record defaults to Pending.
        /// </summary>
        Pending = 0,
        Printed = 1,
        Reprinted = 2,
    }

    [Serializable]
    public enum TitleImportOperationStatuses
    {
        /// <summary>
        /// Same names and numbers as LockboxImportOperationStatuses, but a separate type, so moving
        /// a value between them needs an explicit cast.
        /// </summary>
        UploadingFile = 1,
        Scheduled = 2,
        [Display(Name = "In Progress")]
        InProgress = 3,
        Completed = 4,
        Failed = 5,
    }

    [Serializable]
    public enum WdCommentScopes
    {
        /// <summary>
        /// Order differs from WatercraftDocumentScopes: Boat is 4 here and 2 there, so convert
        /// between the two by name, not by number.
        /// </summary>
        All,
        Title,
        Registration,
        Customer,
        Boat,
        License
    }

    [Serializable]
    public enum WatercraftDocumentScopes
    {
        All,
        Title,
        Boat,
        Registration,
        Customer,
        License
    }
}
