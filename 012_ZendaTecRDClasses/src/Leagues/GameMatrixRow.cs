/*
 * One row of a game matrix, holding only a unit id and a place id.
 */
using System;


namespace ZendaTec.RDClasses.Leagues
{
    [Serializable]
    public class GameMatrixRow
    {
        public int UnitId { get; set; }
        public int PlaceId { get; set; }

        public GameMatrixRow()
        {
        }
    }//END: GameMatrixRow class
}
