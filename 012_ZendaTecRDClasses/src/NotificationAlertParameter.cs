using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Filter and save parameters for alerts. It can hold both a single ParkId and the list forms
    /// of the ids, and nothing here ties the two together.
    /// </summary>
    [Serializable]
    public class NotificationAlertParameter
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
        /// Alert description Id.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Alert Type Id.
        /// </summary>
        public int AlertType { get; set; }
        /// <summary>
        /// Alert Start Date.
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Alert end Date.
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Alert Park Name
        /// </summary>
        public string ParkName { get; set; }
        /// <summary>
        /// Alert Live
        /// </summary>
        public bool IsLive { get; set; }
        /// <summary>
        /// Customer acknowledges true/false
        /// </summary>
        public bool IsCustomerAcknowledges { get; set; }
        /// <summary>
        /// Park ID list
        /// </summary>
        public List<int> ParkIdList { get; set; }
        /// <summary>
        /// Activity ID list
        /// </summary>
        public List<int> ActivityIdList { get; set; }
        /// <summary>
        /// Facility ID list
        /// </summary>
        public List<int> FacilityIdList { get; set; }
        /// <summary>
        /// Alert category id
        /// </summary>
        public int AlertCategory { get; set; }
        /// <summary>
        /// Park Id
        /// </summary>
        public int ParkId { get; set; }
        /// <summary>
        /// Alert category name
        /// </summary>
        public string AlertCategoryName { get; set; }
        /// <summary>
        /// Entityname
        /// </summary>
        public string EntityName { get; set; }
        /// <summary>
        /// Context Type Id
        /// </summary>
        public int ContextTypeList { get; set; }
        /// <summary>
        /// Active/New Order By sortings
        /// </summary>
        public int Orderby { get; set; }
        /// <summary>
        /// ContextFlags is an enum type that is not shown here.
        /// </summary>
        public ContextFlags ContextFlags { get; set; }
    }
}
