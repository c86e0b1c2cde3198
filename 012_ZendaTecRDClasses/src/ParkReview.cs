using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Model class to show park review
    /// </summary>
    [Serializable]
    public class ParkReview
    {
        /// <summary>
        /// User First Name 
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// User Last Name 
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// Review
        /// </summary>
        public string Review { get; set; }
        /// <summary>
        /// Park place Id
        /// </summary>
        public int PlaceId { get; set; }

        /// <summary>
        /// Date of review
        /// </summary>
        public DateTime IDate { get; set; }
        /// <summary> rating
        /// 
        /// </summary>
        public int Rating { get; set; }
       
	
    }

}
