/*
 * Carries one booked session line for a confirmation: the session and activity, its date and time,
 * how many people, the customer, and the category and subcategory it sits under, as a flat
 * serializable data holder.
 */
#region

using System;

#endregion

namespace ZendaTec.RDClasses.Confirmations
{
    [Serializable]
    public class ConfirmationDetail
    {
        public int SessionId { get; set; }
        public string   SessionName    { get; set; }
        public string ActivityName{ get; set;}
        public DateTime SessionDate   { get; set; }
        /// <summary>
        /// The session time is kept as text, apart from the DateTime SessionDate, so the two are
        /// not combined here.
        /// </summary>
        public string   SessionTime    { get; set; }
        public int      PersonCount    { get; set; }
        public string ConfNum { get; set; }
        public string CustomerName { get; set; }
        public string ClassificationName { get; set; }
        public int CustomerId { get; set; }
        public string CatelogToken { get; set; }
        public int CategoryId { get; set; }
        public int SubCategoryId { get; set; }
        public int BoardingStatus { get; set; }
        public DateTime ReservationDate { get; set; }
        public int EventSignupId { get; set; }
        public bool IsWebViewable { get; set; }
        public bool IsTickets { get; set; }
        public string SubCategoryName { get; set; }
    }
}
