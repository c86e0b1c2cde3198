/*
 * Repeats the fields of a scheduled game and adds the result, so a standing can be traced back to
 * each game.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class TeamStandingDetails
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
        public DateTime StartDate { get; set; }
        public DateTime StartTime { get; set; }
        /// <summary>
        /// The winner and loser ids and scores are nullable, unlike the schedule fields. Readers
        /// must handle a game that has none of these values.
        /// </summary>
        public int? WinnerCustomerId { get; set; }
        public int? LoserCustomerId { get; set; }
        public int? WinnerScore { get; set; }
        public int? LoserScore { get; set; }

        public TeamStandingDetails()
        {
        }
    }//END: TeamStandingDetails class
}
