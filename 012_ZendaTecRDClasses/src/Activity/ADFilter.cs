using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// Represents the general information for an activity rule
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class ADFilter
    {
        /// <summary>
        /// -999 marks a filter that has no id assigned yet.
        /// </summary>
        public ADFilter()
        {
            FilterID = -999;
        }

        /// <summary>
        /// Gets or sets ADFilterType
        /// </summary>
		public ADFilterType FilterType { get; set; }

        /// <summary>
        /// Gets or sets FilterID
        /// </summary>
		public int FilterID { get; set; }

        /// <summary>
        /// Gets or sets FilterName
        /// </summary>
		public string FilterName { get; set; }

        /// <summary>
        /// Gets or sets OrderBy
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// Gets or sets IsTicket
        /// </summary>
        public bool IsTicket { get; set; }

        /// <summary>
        /// Gets or sets IsWebModify
        /// </summary>
        public bool IsWebModify { get; set; }

        /// <summary>
        /// Initialized so that sub-filters can be added at once. With field serialization, this
        /// list and the backing fields are what JSON writes.
        /// </summary>
        public List<ADSubFilter> SubFilters = new List<ADSubFilter>();

        public OrderedDictionary<string, FeeGroupInfo> fees { get; set; }

        public bool IsTicketReceiptPrinter { get; set; }

        public DayAndTimeAllowFilter DayAndTimeAllowFilter { get; set; }

        public bool IsAllowCancellation { get; set; }

        public bool IsAllowModification { get; set; }

    }

    /// <summary>
    /// The Crs and Web values keep separate day counts and time strings for modifying and
    /// cancelling, one pair for each front end.
    /// </summary>
    [Serializable]
    public class DayAndTimeAllowFilter
    {
        public Int32 ModifyCrsDays { get; set; }
        public string ModifyCrsTime { get; set; }
        public Int32 ModifyWebDays { get; set; }
        public string ModifyWebTime { get; set; }
        public Int32 CancelCrsDays { get; set; }
        public string CancelCrsTime { get; set; }
        public Int32 CancelWebDays { get; set; }
        public string CancelWebTime { get; set; }
        public bool AllowRegistrationCancellation { get; set; }
        public bool AllowRegistrationModification { get; set; }
    }

    /// <summary>
    /// Holds a session's category and start time.
    /// </summary>
    [Serializable]
    public class SessionPartialInfo
    {
        public int CategoryId { get; set; }
        public DateTime StartDateTime { get; set; }
    }

    /// <summary>
    /// Field serialization lets JSON restore the read-only parent id without a public setter.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class ADSubFilter : ADFilter
    {
        private readonly int _parentFilterID;              

        /// <summary>
        /// Initializes a new instance of the <see cref="ADSubFilter"/> class
        /// </summary>
        /// <param name="parentID">
        /// Parent ID for the filter
        /// </param>
        public ADSubFilter(int parentID)
        {
            // The parent id can only be set through the constructor.
            _parentFilterID = parentID;
        }

        /// <summary>
        /// Parameterless form for deserialization. A parent id of 0 means no parent.
        /// </summary>
        public ADSubFilter()
        {
            _parentFilterID = 0;
        }

        /// <summary>
        /// Gets ParentFilterID
        /// </summary>
        public int ParentFilterID
        {
            get { return _parentFilterID; }
        }
    }
}
