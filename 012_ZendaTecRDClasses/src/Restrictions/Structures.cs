using System;

namespace ZendaTec.RDClasses.Restrictions
{
    /// <summary>
    /// Minimum stay structure for use with RestrictioNow and ReservationScreeningData passing.
    /// </summary>
    [Serializable]
    public struct MinimumStays
    {
        /// <summary>
        /// One value per day of the week; a default struct holds zero for every day.
        /// </summary>
        public int Sunday;
        public int Monday;
        public int Tuesday;
        public int Wednesday;
        public int Thursday;
        public int Friday;
        public int Saturday;
    }

    /// <summary>
    /// Dates Allowed structure for use with RestrictionNow and ReservationScreeningData passing.
    /// </summary>
    [Serializable]
    public struct DatesAllowed
    {
        /// <summary>
        /// A default struct holds false for every day.
        /// </summary>
        public bool Sunday;
        public bool Monday;
        public bool Tuesday;
        public bool Wednesday;
        public bool Thursday;
        public bool Friday;
        public bool Saturday;
    }
}
