/*
 * Serializable refund row for a confirmation number at a place, with camping, reservation,
 * cancellation and call center fees as decimals and a status code.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
   public class RefundReservationdata
    {

        public int Confnumber { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public decimal campingfees { get; set; }
        public decimal reservationfees { get; set; }
        public decimal cancellationfees { get; set; }
        public decimal callcenterfees { get;set;}
        public int status { get; set; }
        public int Id { get; set; }
    }
}
