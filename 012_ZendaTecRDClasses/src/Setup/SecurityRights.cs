/*
 * Groups six separate right sets, one property each, for serialization. One Has…RightFlag method
 * per set answers whether the stored value contains every bit that was asked for.
 */
using System;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public class SecurityRights
    {
        /// <summary>
        /// Each property defaults to the enum's zero value until it is assigned.
        /// </summary>
        public ActivitySecurityRightFlags ActivitySecurityRightFlags { get; set; }

        public FacilitySecurityRightFlags FacilitySecurityRightFlags { get; set; }

        public CustomerSecurityRightFlags CustomerSecurityRightFlags { get; set; }

        public MembershipSecurityRightFlags MembershipSecurityRightFlags { get; set; }

        public TenderSecurityRightFlags TenderSecurityRightFlags { get; set; }

        public OtherSecurityRightFlags OtherSecurityRightFlags { get; set; }

        public bool HasActivityRightFlag(ActivitySecurityRightFlags rights)
        {
            // This is a subset test on the requested bits. With held 5 (101) and asked 3 (011), 5
            // & 3 = 1, which is not 3, so the result is false. Asking for 0 always returns true.
            // The other five methods follow the same rule.
            return ((ActivitySecurityRightFlags & rights) == rights);
        }

        public bool HasFacilityRightFlag(FacilitySecurityRightFlags rights)
        {
            return ((FacilitySecurityRightFlags & rights) == rights);
        }

        public bool HasCustomerRightFlag(CustomerSecurityRightFlags rights)
        {
            return ((CustomerSecurityRightFlags & rights) == rights);
        }

        public bool HasMembershipRightFlag(MembershipSecurityRightFlags rights)
        {
            return ((MembershipSecurityRightFlags & rights) == rights);
        }

        public bool HasTenderRightFlag(TenderSecurityRightFlags rights)
        {
            return ((TenderSecurityRightFlags & rights) == rights);
        }

        public bool HasOtherRightFlag(OtherSecurityRightFlags rights)
        {
            return ((OtherSecurityRightFlags & rights) == rights);
        }
    }
}
