/*
 * Builds one serializable report line for a register batch, which belongs to a deposit slip
 * report. The constructor copies batch, register, store and deposit fields from an RmsBatch and
 * then sums that batch's tenders into counted and expected totals for cash, checks and US cash.
 * The remaining values, such as cashier and store names, the close total and the deposit totals,
 * start at their defaults and are set through properties. Image paths come from the parent report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZendaTec.RDClasses.Deposit;

namespace ZendaTec.RDClasses.Reporting {
	[Serializable]
	public class BatchLine : BaseReportLine {
		int _depositCashierID;
		DateTime _depositDate;
		int _depositRegisterID;
		int _depositRegisterNumber;
		string _depositSlipNumber;
		string _depositCashier;
		string _depositUser;
		/// <summary>
		/// RelativeImagePath reads through this reference, so Parent must be assigned before that
		/// property is used.
		/// </summary>
		DepositSlipReport _parent;
		decimal _totalCash;
		decimal _totalChecks;
		int _batchID;
		int _batchStatus;
		int _cashierID;
		string _cashierName;
		DateTime _closeDate;
		decimal _closeTotal;
		string _comment;
		DateTime _openDate;
		int _registerID;
		int _registerNumber;
		int _storeID;
		string _storeName;
		decimal _openCash;

		public BatchLine() { }
		/// <summary>
		/// Cashier ID and name, store name, deposit cashier, close total and the cash and check
		/// deposit totals are not copied here and keep their default values.
		/// </summary>
		public BatchLine( RmsBatch b ) {
			_batchID = b.BatchNumber;
			_batchStatus = b.Status;
			_closeDate = b.CloseDate;
			_comment = b.Comment;
			_depositCashierID = b.DepositCashierID;
			_depositDate = b.DepositDate;
			_depositRegisterID = b.DepositRegisterID;
			_depositRegisterNumber = b.DepositRegisterNumber;
			_depositSlipNumber = b.DepositSlipNumber;
			_depositUser = b.DepositUser;
			_openCash = b.OpenCash;
			_openDate = b.OpenDate;
			_registerID = b.RegisterID;
			_registerNumber = b.RegisterNumber;
			_storeID = b.StoreID;
			SetCountedAndExpectedTotals( b.Tenders );
		}

		/// <summary>
		/// Returns the parent report's value rather than storing a path of its own.
		/// </summary>
		public string RelativeImagePath {
			get { return this.Parent.RelativeImagePath; }
		}

		public decimal TotalCash {
			get { return _totalCash; }
			set { _totalCash = value; }
		}

		public decimal TotalChecks {
			get { return _totalChecks; }
			set { _totalChecks = value; }
		}
		public decimal TotalUSCash { get; set; }
		/// <summary>
		/// Adds only cash and checks and leaves TotalUSCash out, so 100.00 cash plus 25.50 checks
		/// gives 125.50 whatever US cash holds.
		/// </summary>
		public decimal TotalDeposit { get { return _totalCash + _totalChecks; } }

		public DepositSlipReport Parent {
			get { return _parent; }
			set { _parent = value; }
		}

		public int DepositRegisterID {
			get { return _depositRegisterID; }
			set { _depositRegisterID = value; }
		}

		public int DepositRegisterNumber {
			get { return _depositRegisterNumber; }
			set { _depositRegisterNumber = value; }
		}

		public int DepositCashierID {
			get { return _depositCashierID; }
			set { _depositCashierID = value; }
		}

		public string DepositCashier {
			get { return _depositCashier; }
			set { _depositCashier = value; }
		}

		public decimal CloseTotal {
			get { return _closeTotal; }
			set { _closeTotal = value; }
		}

		public string DepositSlipNumber {
			get { return _depositSlipNumber; }
			set { _depositSlipNumber = value; }
		}
		public DateTime DepositDate {
			get { return _depositDate; }
			set { _depositDate = value; }
		}
		public string DepositUser {
			get { return _depositUser; }
			set { _depositUser = value; }
		}
		public bool DisplayUSCash { get; set; }
		public DateTime OpenDate {
			get { return _openDate; }
			set { _openDate = value; }
		}

		public string OpenDateString {
			// Gives two-digit month, day and year, then two spaces, then 12-hour time with an
			// AM/PM designator; separators and the designator follow the current culture.
			get { return _openDate.ToString( "MM/dd/yy  hh:mm tt" ); }
		}

		public string CloseDateString {
			get { return _closeDate.ToString( "MM/dd/yy  hh:mm tt" ); }
		}
		public string StoreName {
			get { return _storeName; }
			set { _storeName = value; }
		}
		public int CashierID {
			get { return _cashierID; }
			set { _cashierID = value; }
		}
		public string CashierName {
			get { return _cashierName; }
			set { _cashierName = value; }
		}
		public string Comment {
			get { return _comment; }
			set { _comment = value; }
		}
		public int BatchNumber {
			get { return _batchID; }
			set { _batchID = value; }
		}
		public int RegisterID {
			get { return _registerID; }
			set { _registerID = value; }
		}
		public int RegisterNumber {
			get { return _registerNumber; }
			set { _registerNumber = value; }
		}
		public int Status {
			get { return _batchStatus; }
			set { _batchStatus = value; }
		}
		public int StoreID {
			get { return _storeID; }
			set { _storeID = value; }
		}

		public DateTime CloseDate {
			get { return _closeDate; }
			set { _closeDate = value; }
		}
		public decimal CountedCash { get; set; }
		public decimal ExpectedCash { get; set; }
		public decimal ExpectedChecks { get; set; }
		public decimal CountedChecks { get; set; }

		public decimal OpenCash {
			get { return _openCash; }
			set { _openCash = value; }
		}

		public decimal CountedUSCash { get; set; }

		public decimal ExpectedUSCash { get; set; }

		/// <summary>
		/// Adds to the current totals instead of replacing them, so a second call on the same line
		/// counts every tender twice. Names must match exactly and with the same case, and any
		/// other tender name is skipped. Each element is cast to RmsTender by the foreach, so any
		/// other type throws InvalidCastException.
		/// </summary>
		public void SetCountedAndExpectedTotals( IList tenders ) {
			foreach( RmsTender c in tenders ) {
				switch( c.TenderName ) {
					case "Cash":
						this.CountedCash += c.CountedTotal;
						this.ExpectedCash += c.ExpectedTotal;
						break;
					case "Check":
						this.CountedChecks += c.CountedTotal;
						this.ExpectedChecks += c.ExpectedTotal;
						break;
					case "US Cash":
						this.CountedUSCash += c.CountedTotal;
						this.ExpectedUSCash += c.ExpectedTotal;
						break;
					// Both spellings count as cash. For example, a Cash tender counted at 100 plus
					// a Travelers Check counted at 20 gives a CountedCash of 120.
					case "Travellers Check":
					case "Travelers Check":
						this.CountedCash += c.CountedTotal;
						this.ExpectedCash += c.ExpectedTotal;
						break;
				}
			}
		}
	}
}
