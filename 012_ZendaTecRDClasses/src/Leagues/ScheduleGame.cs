/*
 * One scheduled league game, with its round and game numbers, the customer id, prefix, name and
 * contact of each team, the place and unit, and the start.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class ScheduleGame
    {
        public int ScheduleGameId { get; set; }
        public int RoundNumber { get; set; }
        public int GameNumber { get; set; }
        public int HomeTeamCustomerId { get; set; }
        public string HomeTeamPrefix { get; set; }
        public string HomeTeamName { get; set; }
        public string HomeTeamContactNo { get; set; }
        public int AwayTeamCustomerId { get; set; }
        public string AwayTeamPrefix { get; set; }
        public string AwayTeamName { get; set; }
        public string AwayTeamContactNo { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int UnitId { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// StartDate and StartTime are separate DateTime values. Which part of each one a caller
        /// reads is up to that caller.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime StartTime { get; set; }

        public ScheduleGame()
        {
        }
    }//END: ScheduleGame class
}
