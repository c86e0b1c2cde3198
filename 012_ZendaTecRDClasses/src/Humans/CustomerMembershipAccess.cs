/*
 * Extends a customer membership with access-check results: a confirmation access level, a warning
 * text and an access key.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class CustomerMembershipAccess : CustomerMembership
    {
        public MembershipConfirmationAccess ConfirmationAccess;
        public string MembershipWarning;
        public int MembershipAccessKey;

        /// <summary>
        /// Starts with no confirmation access, an empty warning and key 0, the same defaults the
        /// copying constructor applies.
        /// </summary>
        public CustomerMembershipAccess()
        {
            ConfirmationAccess = MembershipConfirmationAccess.None;
            MembershipWarning = string.Empty;
            MembershipAccessKey = 0;
        }

        /// <summary>
        /// Copies fifteen membership members from cm one by one, then applies the access defaults;
        /// a null cm throws NullReferenceException on the first read.
        /// </summary>
        public CustomerMembershipAccess(CustomerMembership cm)
        {
            this.CustomerId = cm.CustomerId;
            this.CustomerMembershipId = cm.CustomerMembershipId;
            this.EffectiveDate = cm.EffectiveDate;
            this.ExpirationDate = cm.ExpirationDate;
            this.MembershipId = cm.MembershipId;
            this.MembershipName = cm.MembershipName;
            this.IsScholarship = cm.IsScholarship;
            this.IsCertification = cm.IsCertification;
            this.PhysicalPermitType = cm.PhysicalPermitType;
            this.ProofName = cm.ProofName;
            this.ProofValue = cm.ProofValue;
            this.PurchaseDate = cm.PurchaseDate;
            this.SerialNumber = cm.SerialNumber;
            this.Status = cm.Status;
            this.Vehicle = cm.Vehicle;
            ConfirmationAccess = MembershipConfirmationAccess.None;
            MembershipWarning = string.Empty;
            MembershipAccessKey = 0;
        }
    }
}
