using System;
using System.Linq;
using System.ComponentModel;


namespace ZendaTec.RDClasses.Humans
{
	#region IHouseholdTreeMember

	/// <summary>
	/// Extends IComparable, so implementers supply CompareTo for ordering members.
	/// TreeMemberFullName has no setter.
	/// </summary>
	public interface IHouseholdTreeMember : IComparable
	{
        /// <summary>
        /// If true, this member has a photo store in the database that can be viewed
        /// </summary>
        bool TreeMemberHasPhoto { get; set; }

		bool TreeMemberIsOrganizationMember { get; set; }
		int TreeMemberCustomerId { get; set; }
		string TreeMemberFullName { get; }
		string TreeMemberLastCommaFirstName { get; set; }
		int TreeMemberRelationshipOrderBy { get; set; }
		string TreeMemberRelationshipName { get; set; }
		bool TreeMemberIsOrganization { get; set; }
		DateTime? TreeMemberDOB { get; set; }
		string TreeMemberGender { get; set; }
		string TreeMemberTitle { get; set; }
		
		//the root is the first member that creates an instance of this object.  The tree should be built
		//recursively so that parents and siblings are derived from customers who are in some form a child.
		bool IsRoot { get; set; }

        string TreeMemberSubtext1 { get; set; }

        string TreeMemberSubtext2 { get; set; }
		
		//this is the ID that you see in the tree.  It is not the same as the customerID.  It can be the same, or it could be 
		//the ID of the companies enrollment table, which is ultimately a unique ID for any relationship type.  TreeMemberCustomerId
		//is used for any related context like photo requests, certification requests, etc...
		int TreeMemberId { get; set; }

        int TreeMemberHouseholdId { get; set; }
	}

	#endregion

	
	#region IHouseholdInfoMember

	/// <summary>
	/// Also needs property change notification and Clone, which returns object and must be cast
	/// back.
	/// </summary>
	public interface IHouseholdInfoMember : IHouseholdTreeMember, IComparable, INotifyPropertyChanged, ICloneable
	{
		HouseholdInfo HouseholdInfoParent { get; set; }		
		int TemporaryOrderBy { get; set; }

        bool IsDirty { get; set; }

		bool IsNew { get; set; }
		bool IsDuplicateCheckComplete { get; set; }        
	}
	#endregion


}
