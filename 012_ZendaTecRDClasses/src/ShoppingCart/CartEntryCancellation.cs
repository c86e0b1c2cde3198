/*
 * Builds a cart entry that reverses another. The constructor copies the original's summary lines,
 * then adds a clone of each of its transaction entries with the quantity negated, so the two
 * entries offset. The original stays referenced: the app type comes from it, falling back to
 * BackOffice when it is unset, and the text form wraps the original's own text.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZendaTec.RDClasses.ShoppingCart
{

	/// <summary>
	/// This is a cancellation of CartEntry.
	/// </summary>
	[Serializable]
	[System.Diagnostics.DebuggerDisplay("Reservation Cancellation")]
	public class CartEntryCancellation : CartEntry
	{
		private CartEntry _cartEntryToCancel;

		public CartEntryCancellation(CartEntry cartEntryToCancel)
		{
			_cartEntryToCancel = cartEntryToCancel;

			List<string> sumaryLines = cartEntryToCancel.SummaryLines;
			// If the original has no summary lines, only its first transaction entry's summary
			// line is used, or none at all if it has no entries.
			if (sumaryLines == null || sumaryLines.Count == 0)
			{
				sumaryLines = new List<string>();

				if (cartEntryToCancel.FirstTransactionEntry != null)
				{
					sumaryLines.Add(cartEntryToCancel.FirstTransactionEntry.SummaryLine);
				}

			}

			if (this.SummaryLines == null)
			{
				this.SummaryLines = new List<string>();
			}

			foreach (string line in sumaryLines)
			{
				this.SummaryLines.Add(line);
			}

			foreach (TransactionEntry entry in _cartEntryToCancel)
			{
				TransactionEntry clonedEntry = entry.Clone();
				// Each clone gets id -1 and the negated quantity, so a line of 3 on the original
				// becomes -3 here.
				clonedEntry.TransactionEntryId = -1;
				clonedEntry.Quantity = entry.Quantity * (-1);
				this.Add(clonedEntry);
			}
		}
		public CartEntry CartEntryToCancel
		{
			get { return _cartEntryToCancel; }
			set { _cartEntryToCancel = value; }
		}

		public override DynamicsAppTypes DynamicsAppType
		{
			get
			{ 
				if (_cartEntryToCancel != null)
    {
					return _cartEntryToCancel.DynamicsAppType;
				}
				else
				{
					return DynamicsAppTypes.BackOffice;
				}
			}
		}

		private bool _isHoldCancellation;
		public bool IsHoldCancellation
		{
			get { return _isHoldCancellation; }
			set { _isHoldCancellation = value; }
		}

		public PaymentStatus PaymentStatus { get; set; }

		public override string ToString(bool HTMLformat)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("This is a Cancellation of the following Cart Entry:");
			string newline = Environment.NewLine;
			if (HTMLformat)
			{
				// In HTML form each break is a br tag followed by two non-breaking spaces, which
				// indents the next line.
				newline = "<br/>&nbsp;&nbsp; ";
			}
			sb.Append(newline + "****************************************" + newline + " ");
			sb.Append(this.CartEntryToCancel.ToString(HTMLformat));
			sb.Append(newline + "****************************************");
			return sb.ToString();
		}

	}

}
