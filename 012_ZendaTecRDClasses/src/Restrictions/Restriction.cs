/*
 * Base class holding what every restriction shares: its type, context flag, an integer value and
 * an optional security-level range. Json.NET is told to serialize fields rather than public
 * properties, so the private fields and auto-property backing fields carry the state.
 */
using System;
using Newtonsoft.Json;

namespace ZendaTec.RDClasses.Restrictions
{
	/// <summary>
	/// Defines if this restriction applies.
	/// </summary>
	[Serializable]
	[JsonObject(MemberSerialization = MemberSerialization.Fields)]
	public class Restriction
	{
		#region Constructors
		public Restriction(RestrictionTypes restrictionType, ContextFlags contextFlag, int value, int? lowerSecurityLevel, int? upperSecurityLevel)
		{
			_restrictionType = restrictionType;
			_contextFlag = contextFlag;
			_value = value;
			// The security range is all or nothing: if either bound is missing, both are stored as
			// null, so HasSecurityLevelRange is true exactly when both were supplied.
			if (lowerSecurityLevel.HasValue && upperSecurityLevel.HasValue)
			{
				LowerSecurityLevel = lowerSecurityLevel;
				UpperSecurityLevel = upperSecurityLevel;
			}
			else
			{
				LowerSecurityLevel = null;
				UpperSecurityLevel = null;
			}
		}
		#endregion

		#region Private Fields
		RestrictionTypes _restrictionType;
		ContextFlags _contextFlag;
		int _value;
		#endregion

		#region Properties
		public RestrictionTypes RestrictionType
		{
			get { return _restrictionType; }

		}
		public ContextFlags ContextFlag
		{
			get { return _contextFlag; }
		}

		public int Value
		{
			get { return _value; }
		}

		public int? LowerSecurityLevel { get; private set; }
		public int? UpperSecurityLevel { get; private set; }

		public bool HasSecurityLevelRange
		{
			get
			{
				return LowerSecurityLevel != null && UpperSecurityLevel != null;
			}
		}
		#endregion
	}
}
