/*
 * One row of a time matrix: a game time held as a string, a team prefix and a count of games.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class TimeMatrixRow
    {
        public string GameTime { get; set; }
        public string TeamPrefix { get; set; }
        public int NoOfGames { get; set; }

        public TimeMatrixRow()
        {
        }
    }//END: TimeMatrixRow class
}
