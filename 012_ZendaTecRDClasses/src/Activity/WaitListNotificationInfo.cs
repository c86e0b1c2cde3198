/*
 * Serializable per-session wait-list summary with names, seat counts, waiting customers and list
 * type; nothing is derived here.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WaitListNotificationInfo
    {
        public string ActivityName;
        public int SessionId;
        public string SessionName;
        public string PlaceName;
        public int CustomersWaitingPerSession;
        public int MaxSeats;
        public int OccupiedSeats;
        public int LockedSeats;
        public SessionListType SessionListType;
    }
}
