/*
 * Lookup row for a reason a registration can be held, with a description and an IsDeleted flag.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WatercraftRegistrationReasonHold
    {
        public int Id { get; set; }
        public string Reason { get; set; }
        public string Description { get; set; }
        public bool IsDeleted { get; set; }
    }
}
