/*
 * Holds one serializable report line for a license agreement, with its place, unit, fee, comment
 * and time values kept as strings. The start date is stored as text and parsed back whenever it is
 * read. Enterprise-level values such as confirmation number, customer, address, image path and
 * enterprise name are not stored on the line. They are read through the parent agreement, so
 * Parent must be set before they return anything but null.
 */
using System;
using ZendaTec.RDClasses.Humans;


namespace ZendaTec.RDClasses.Reporting
{
	#region BrarevanLicenseAgreement
	[System.Serializable]
	public class BrarevanLicenseAgreementLine : BaseReportLine
	{
		#region class internal fields
		/// <summary>
		/// Parent agreement that supplies the enterprise-level values; while it is null, those
		/// properties return null.
		/// </summary>
		private		BrarevanLicenseAgreement	_parent;
		private		string	_startDate;
		private		string	_placeName;
		private		string	_unitTypeName;
		private		string	_unitName;
		private		string	_comments;
		private		string	_unitReservationFee;
		private		string	_reservationFee;
		private		string	_startTime;
		private		string	_endTime;
		#endregion

		#region class public properties
		public BrarevanLicenseAgreementLine()
		{
			_parent	=	null;
			
			// The default is the text of DateTime.MinValue, so StartDate reads back as
			// DateTime.MinValue.
			_startDate	=	DateTime.MinValue.ToString();
			_placeName	=	null;
			_unitTypeName	=	null;
			_unitName	=	null;
			_comments	=	null;
			_unitReservationFee	=	null;
			_reservationFee	=	null;
			_startTime	=	null;
			_endTime	=	null;
			
		}
		public BrarevanLicenseAgreement Parent
		{
			get	{return _parent;}
			set	{ _parent = value;}
		}
		public DateTime StartDate
		{
			// Parses the stored text and keeps only the date part, so a stored 2:30 PM time reads
			// back as midnight; text that cannot be parsed yields DateTime.MinValue.
			get	{ DateTime theValue = DateTime.MinValue; return DateTime.TryParse(_startDate, out theValue) ? theValue.Date : DateTime.MinValue ;}
			set	{ _startDate = value.ToString();}
		}
		public string PlaceName
		{
			get	{return _placeName;}
			set	{ _placeName = value;}
		}
		public string UnitTypeName
		{
			get	{return _unitTypeName;}
			set	{ _unitTypeName = value;}
		}
		public string UnitName
		{
			get	{return _unitName;}
			set	{ _unitName = value;}
		}
		public string Comments
		{
			get	{return _comments;}
			set	{ _comments = value;}
		}
		public string UnitReservationFee
		{
			get	{return _unitReservationFee;}
			set	{ _unitReservationFee = value;}
		}
		public string ReservationFee
		{
			get	{return _reservationFee;}
			set	{ _reservationFee = value;}
		}
		public string StartTime
		{
			get	{return _startTime;}
			set	{ _startTime = value;}
		}
		public string EndTime
		{
			get	{return _endTime;}
			set	{ _endTime = value;}
		}
		//Enterprise
		public string ConfirmationNumber
		{
			get { return (null != _parent) ? _parent.ConfirmationNumber : null; }
		}

		public Customer Customer
		{
			get { return (null != _parent) ?  _parent.Customer : null; }
		}

		public Address EnterpriseAddress
		{
			get { return (null != _parent) ? _parent.EnterpriseAddress : null; }
		}

		public string RelativeImagePath
		{
			get { return (null != _parent) ? _parent.RelativeImagePath : null; }
		}

		public override string EnterpriseName
		{
			get { return (null != _parent) ? _parent.EnterpriseName : null; }
			set
			{
				// Without a parent, the assigned value is silently discarded.
				if(null != _parent)
					_parent.EnterpriseName = value;
			}
		}
		#endregion
	}

	#endregion
}
