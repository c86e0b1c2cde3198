/*
 * Serializable record of an organization's id, name and contact phone number.
 */
using System;

namespace ZendaTec.RDClasses.EntityRoles.Organizations
{
    [Serializable]
    public class OrganizationBanner
    {
        public int OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string ContactPhoneNumber { get; set; }
    }
}
