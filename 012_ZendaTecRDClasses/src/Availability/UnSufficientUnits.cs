/*
 * Serializable record of a start time, with a unit count and a count of people still to be placed.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class UnSufficientUnits
    {
        public UnSufficientUnits() { }

        public DateTime StartTime { get; set; }
        public int UnitCount { get; set; }
        public int RemainingPeopleOccupied { get; set; }

    }
}
