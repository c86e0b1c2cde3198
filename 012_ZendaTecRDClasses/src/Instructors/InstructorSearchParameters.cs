using System;

namespace ZendaTec.RDClasses.Instructors
{
    /// <summary>
    /// DTO class to search instructor
    /// </summary>
    [Serializable]
    public class InstructorSearchParameters
    {
        #region Properties

        /// <summary>
        /// Free-text search terms. City and County narrow the instructor search by location.
        /// </summary>
        public string SearchString;
        public string City;
        public string County;

        /// <summary>
        /// Gets or Sets Session Id
        /// </summary>
        public int? SessionId;
        #endregion
    }


    /// <summary>
    /// Instructor Details DTO
    /// </summary>
    [Serializable]
    public class InstructorDetails
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Customer Id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// Last Name, First Name
        /// </summary>
        public string LastCommaFirstName { get; set; }

        /// <summary>
        /// Gets or Sets isSubInstructor
        /// </summary>
        public bool IsSubInstructor { get; set; }
        #endregion
    }
}
