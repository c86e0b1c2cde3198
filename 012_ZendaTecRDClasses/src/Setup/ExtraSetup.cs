using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// ExtraSetup class
	/// </summary>
	[Serializable]
	public class ExtraSetup
	{
		/// <summary>
		/// Gets or sets ExtraId
		/// </summary>
		public int ExtraId
		{
			// Extra fee or field on a booking. The type decides how DefaultValue and ListValues
			// are read.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ExtraType
		/// </summary>
		public ExtraTypes ExtraType
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DefaultValue
		/// </summary>
		public string DefaultValue
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Name
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets FeeCode
		/// </summary>
		public string FeeCode
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsMultiplier
		/// </summary>
		public bool IsMultiplier
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets PerDescription
		/// </summary>
		public string PerDescription
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets Required
		/// </summary>
		public bool Required
		{
			// Required is split by channel: Required, RequiredWeb and RequiredCRS.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets RequiredWeb
		/// </summary>
		public bool RequiredWeb
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets RequiredCRS
		/// </summary>
		public bool RequiredCRS
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsArrivalTime
		/// </summary>
		public bool IsArrivalTime
		{
			get;
			set;

		}
		/// <summary>
		/// Gets or sets IsDepartureTime
		/// </summary>
		public bool IsDepartureTime
		{
			get;
			set;

		}
		/// <summary>
		/// Gets or sets IsWebViewable
		/// </summary>
		public bool IsWebViewable
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets QuickHoldDefaultValue
		/// </summary>
		public string QuickHoldDefaultValue
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IsPriceUsageClassificationBased
		/// </summary>
		public bool IsPriceUsageClassificationBased
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ListValues
		/// </summary>
		public List<string> ListValues
		{
			// Choices used by list-type extras. This may be null for other types.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets OrderBy
		/// </summary>
		public int OrderBy
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ShowOnConfirmation
		/// </summary>
		public bool ShowOnConfirmation
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ShowOnHold
		/// </summary>
		public bool ShowOnHold
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets NonRefundable
		/// </summary>
		public bool NonRefundable
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ChargePerNight
		/// </summary>
		public bool ChargePerNight
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ApplyStartDate
		/// </summary>
		public DateTime ApplyStartDate
		{
			// The apply start and end dates give the window in which the extra applies.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets ApplyEndDate
		/// </summary>
		public DateTime ApplyEndDate
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets IncludeNightly
		/// </summary>
		public bool IncludeNightly
		{
			get;
			set;
		}

        /// <summary>
        /// Gets or sets PartOfDeposit
        /// </summary>
        public bool PartOfDeposit
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets IsAdditionalDock
        /// </summary>
        public bool IsAdditionalDock
        {
            get;
            set;
        }
    }
}
