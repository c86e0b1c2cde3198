using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using ShoppingCartFees = ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// Represents the activity basic information
    /// </summary>
    [Serializable]
    public class ActivityInfo : ICloneable
    {
        /// <summary>
        /// A new activity starts as Unapproved until its status is set.
        /// </summary>
        public ActivityInfo()
        {
            ActivityStatus = ActivitySessionStatuses.Unapproved;
        }

        public int ActivityId { get; set; }
        /// <summary>
        /// Event, Event-Campfire reservation etc...
        /// </summary>
        public ActivityTypes ActivityType { get; set; }

        public int? RequiredMembershipId { get; set; }
        public string Name { get; set; }
        public string CatalogToken { get; set; }
        public int CategoryId { get; set; }
        public int? CustomFilterId { get; set; }
        public ActivitySessionStatuses ActivityStatus { get; set; }
        public string Description { get; set; }
        public string Reminders { get; set; }
        public string ActivityUserNotes { get; set; }
        public bool AcceptsScholarship { get; set; }

        /// <summary>
        /// Information regarding each extra.
        /// </summary>
        public Dictionary<int, ShoppingCartFees.ExtraDefinition> ActivityExtras { get; set; }

        /// <summary>
        /// Collection that will contain information about the fees for each session
        /// </summary>
        public OrderedDictionary<string, FeeGroupInfo> Fees { get; set; }
        public Dictionary<int, SessionInfo> Sessions { get; set; }
        public Dictionary<int, QuotaItemDefinition> ActivityQuotaItems { get; set; }
        public QuotaTypes QuotaType { get; set; }
        public bool? AllowMovie { get; set; }
        public int? GracePeriod { get; set; }
        public string GateNumber { get; set; }
        public int PlaceMappingType { get; set; }
        public List<int> PlacesList { get; set; }
        public bool EnableADAQuestion { get; set; }
        public string LabelDefinitionId { get; set; }
        public bool CollectPrimaryPartyName { get; set; }
        /// <summary>
        /// Combines the descriptive fields with XOR. Null optional ids count as 0. Null string
        /// fields count as empty. Fees, sessions and extras are not part of
        /// the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int requiredMemberShipId = RequiredMembershipId ?? 0;
            int customFilterHash = CustomFilterId ?? 0;

            return (ActivityUserNotes ?? string.Empty).GetHashCode()
                   ^ CategoryId.GetHashCode()
                   ^ (Name ?? string.Empty).GetHashCode()
                   ^ (Reminders ?? string.Empty).GetHashCode()
                   ^ (Description ?? string.Empty).GetHashCode()
                   ^ ActivityType.GetHashCode()
                   ^ requiredMemberShipId.GetHashCode()
                   ^ (CatalogToken ?? string.Empty).GetHashCode()
                   ^ customFilterHash.GetHashCode()
                   ^ ActivityStatus.GetHashCode()
                   ^ AcceptsScholarship.GetHashCode();
        }

        /// <summary>
        /// Two ActivityInfo objects count as equal when the fields used by the hash match. Other types fall
        /// back to reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ActivityInfo)
            {
                ActivityInfo other = (ActivityInfo)obj;
                return string.Equals(ActivityUserNotes, other.ActivityUserNotes)
                       && CategoryId == other.CategoryId
                       && string.Equals(Name, other.Name)
                       && string.Equals(Reminders, other.Reminders)
                       && string.Equals(Description, other.Description)
                       && ActivityType.Equals(other.ActivityType)
                       && (RequiredMembershipId ?? 0) == (other.RequiredMembershipId ?? 0)
                       && string.Equals(CatalogToken, other.CatalogToken)
                       && (CustomFilterId ?? 0) == (other.CustomFilterId ?? 0)
                       && ActivityStatus.Equals(other.ActivityStatus)
                       && AcceptsScholarship == other.AcceptsScholarship;
            }

            return base.Equals(obj);
        }

        /// <summary>
        /// Makes a shallow copy. The dictionaries and lists stay shared with the original, so
        /// changing a collection on the clone also changes the source.
        /// </summary>
        public object Clone()
        {
            ActivityInfo result = MemberwiseClone() as ActivityInfo;
            return result;
        }
    }
}
