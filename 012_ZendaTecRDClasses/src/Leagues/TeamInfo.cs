/*
 * Serializable record of a league team: customer id, name, prefix, contact person, phone and
 * email.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class TeamInfo
    {
        public int CustomerId { get; set; }
        public string TeamName { get; set; }
        public string TeamPrefix { get; set; }
        public string ContactPerson { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }

        public TeamInfo()
        {
        }
    }//END: TeamInfo class
}
