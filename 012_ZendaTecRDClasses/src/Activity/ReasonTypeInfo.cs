/*
 * Serializable lookup row for a reason: its id and ReasonTypes kind, a short reason and a
 * description, and flags for deleted and free-text entries.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ReasonTypeInfo
    {
        public int ReasonId { get; set; }
        public ReasonTypes ReasonType { get; set; }
        public string Reason { get; set; }
        public string Description { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsFreeText { get; set; }
    }
}
