/*
 * One row of a location matrix: a unit, a team prefix and a count of games.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class LocationMatrixRow
    {
        public int UnitId { get; set; }
        public string UnitName { get; set; }
        public string TeamPrefix { get; set; }
        public int NoOfGames { get; set; }

        public LocationMatrixRow()
        {
        }
    }//END: LocationMatrixRow class
}
