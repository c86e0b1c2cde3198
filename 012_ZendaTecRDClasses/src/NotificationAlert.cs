using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Locations;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Alert view model. Dates are strings here, unlike NotificationAlertParameter, which uses
    /// DateTime for them.
    /// </summary>
    [Serializable]
    public class NotificationAlert
    {
        /// <summary>
        /// AlertId of the Alert.
        /// </summary>
        public int AlertId { get; set; }
        /// <summary>
        /// Alert Title.
        /// </summary>
        public string AlertTitle { get; set; }
        /// <summary>
        /// Alert Description.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Alert Type Id.
        /// </summary>
        public int AlertType { get; set; }
        /// <summary>
        /// Alert Start Date.
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Alert End Date.
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// Alert Park Name
        /// </summary>
        public string ParkName { get; set; }
        /// <summary>
        /// Place user access list
        /// </summary>
        public System.Collections.Generic.List<PlaceUserAccess> PlaceUserAccess { get; set; }
        /// <summary>
        /// Alert Live
        /// </summary>
        public bool IsLive { get; set; }
        /// <summary>
        /// Is notification alert type
        /// </summary>
        public bool IsNotificationAlert { get; set; }
        /// <summary>
        /// Park Id list
        /// </summary>
        public List<int> ParkId { get; set; }
    }
}
