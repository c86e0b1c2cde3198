/*
 * Holds a session's id, name and description, and a flag for whether it is an event template.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionDetails
    {
        public int SessionId { get; set; }
        public string SessionName { get; set; }
        public string SessionDescription { get; set; }
        public bool IsEventTemplate { get; set; }
    }
}
