using System;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// Provides all information about a class meeting
    /// </summary>
    [Serializable]
    public class MeetingTime : ZendaTec.RDClasses.Activity.SimpleMeetingTime
    {
        /// <summary>
        /// Gets or sets the session
        /// </summary>
        public SessionSearchHit Session 
        { 
            // Equality, hashing and ordering come from the base class, so Session plays no part in
            // them.
            get; 
            set; 
        }
    }
}
