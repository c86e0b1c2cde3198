/*
 * Serializable lookup row for one wait-list removal reason, with a description and an IsDeleted
 * flag.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WaitListRemovalReasons
    {
        public int RemovalReasonId { get; set; }
        public string RemovalReason { get; set; }
        public string RemovalReasonDescrition { get; set; }
        public bool IsDeleted { get; set; }
    }
}
