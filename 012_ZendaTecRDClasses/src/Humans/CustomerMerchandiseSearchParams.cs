/*
 * Serializable paged query for customer merchandise records, filtered by confirmation number,
 * customer id, email and a start and end date.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class CustomerMerchandiseSearchParams
    {
        public string ConfirmationNumber { get; set; }
        public int CustomerId { get; set; }
        public string Email { get; set; }
        public int CurrentPage { get; set; }
        public int PagePerHit { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }        
    }
}
