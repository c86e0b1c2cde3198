/*
 * Check-in data: a confirmation number and last name, with the installation identity given
 * directly instead of through a bridge context.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class QuickCheckin
    {
        public string ConfirmationNumber { get; set; }
        public string LastName { get; set; }
        public Guid InstallationIdentity { get; set; }
    }
}
