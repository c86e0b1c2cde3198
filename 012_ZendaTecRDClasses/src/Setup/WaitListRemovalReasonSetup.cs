/*
 * A serializable data holder for one wait-list removal reason: its id, short text, longer
 * description and a deletion flag.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable()]
    public class WaitListRemovalReasonSetup
    {
        #region Removal Type fields

        /// <summary>
        /// Starts at SQL.NoData so an unsaved reason can be told apart from a stored one.
        /// </summary>
        private int _removalReasonId = SQL.NoData;
        public int RemovalReasonId
        {
            get { return _removalReasonId; }
            set { _removalReasonId = value; }
        }

        private string _removalReason = string.Empty;
        public string RemovalReason
        {
            get { return _removalReason; }
            set { _removalReason = value; }
        }

        private string _removalReasonDescription = string.Empty;
        public string RemovalReasonDescription
        {
            get { return _removalReasonDescription; }
            set { _removalReasonDescription = value; }
        }

        /// <summary>
        /// Deletion is recorded as a flag on the object, so a deleted reason is still a complete
        /// instance and readers must check this value themselves.
        /// </summary>
        private bool _isDeleted = false;
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }

        #endregion
    }
}
