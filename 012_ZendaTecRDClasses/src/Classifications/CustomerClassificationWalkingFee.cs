/*
 * Holds one price row, with a MaxNight value, linked to a customer classification by
 * CustomerClassificationId.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class CustomerClassificationWalkingFee
    {
        public int Id { get; set; }
        public int CustomerClassificationId { get; set; }
        public decimal Price { get; set; }
        public int MaxNight { get; set; }
    }
}
