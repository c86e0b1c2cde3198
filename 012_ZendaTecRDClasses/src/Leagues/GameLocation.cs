/*
 * Pairs a unit with a place for league games, carrying each one's id and name.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class GameLocation
    {
        public int UnitId { get; set; }
        public String UnitName { get; set; }
        public int PlaceId { get; set; }
        public String PlaceName { get; set; }

        public GameLocation()
        {
        }
    }//END: GameLocation class
}
