using System;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// The lower-case names id, lable and value are kept as written because they are the JSON names
    /// an autocomplete list expects.
    /// </summary>
    [Serializable]
    public class CustomerReservationForTicket
    {
        /// <summary>
        /// Gets or sets the customer Id  of the session.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Gets or sets the Label of the session.
        /// </summary>
        public string lable { get; set; }

        /// <summary>
        /// Gets or sets the Value of the session.
        /// </summary>
        public string value { get; set; }
    }


    /// <summary>
    /// Has the same shape as CustomerReservationForTicket, for ticket autocomplete data.
    /// </summary>
    [Serializable]
    public class AutoSearchDataTicket
    {
        public string id { get; set; }
        public string lable { get; set; }
        public string value { get; set; }
    }

    /// <summary>
    /// A lookup row that joins a customer to a reservation confirmation and session.
    /// </summary>
    [Serializable]
    public class SearchSuggestionTicket
    {
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ConfirmationNum { get; set; }
        public string ReservationTime { get; set; }
        public int SessionId { get; set; }
        public string SessionDate { get; set; }
    }   
}
