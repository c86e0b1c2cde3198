/*
 * Serializable model of an organization with its name, logo, phone and a list of members, each
 * with a role, id, full name, photo and phone; images are System.Drawing.Image.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZendaTec.RDClasses.EntityRoles.Organizations
{
    [Serializable]
    public class OrganizationTree
    {
        /// <summary>
        /// Held as a string here, while OrganizationBanner uses an int id.
        /// </summary>
        public string OrganizationId { get; set; }

        public string OrganizationName { get; set; }

        public Image OrganizationLogo { get; set; }

        public string PrimaryPhoneNumber { get; set; }

        public List<OrganizationTreeMember> OrganizationTreeMembers { get; set; }
    }

    [Serializable]
    public class OrganizationTreeMember
    {
        public string Role { get; set; }

        public string MemberId { get; set; }

        public string FullName { get; set; }

        public Image MemberPhoto { get; set; }

        public string ContactPhoneNumber { get; set; }
    }

}
