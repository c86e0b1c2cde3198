/*
 * Holds one team's standing in a session, with its win, loss and tie counts, scores, streak, score
 * difference and points.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class TeamStanding
    {
        public int SessionId { get; set; }
        public int Won { get; set; }
        public int Lost { get; set; }
        public int Tie { get; set; }
        public int HomeScore { get; set; }
        public int AwayScore { get; set; }
        public decimal WinningStreak { get; set; }
        /// <summary>
        /// DiffScore and Points are stored values. They are not computed from HomeScore, AwayScore
        /// or the counts here.
        /// </summary>
        public int DiffScore { get; set; }
        public int CustomerId { get; set; }
        public string TeamName { get; set; }
        public string TeamPrefix { get; set; }
        public int Points { get; set; }
        
        public TeamStanding()
        {
        }
        
    }//END: TeamStanding class
}
