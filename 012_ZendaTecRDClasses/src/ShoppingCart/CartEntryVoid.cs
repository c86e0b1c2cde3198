/*
 * Builds a cart entry that voids another. Like a cancellation, the constructor copies the
 * original's summary lines, falling back to its first transaction entry's line. It then adds a
 * clone of each of the original's transaction entries with the quantity negated and the item type
 * copied, so the lines offset. ToString wraps the original's text between star lines.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZendaTec.RDClasses.ShoppingCart
{

    [Serializable]
    public class CartEntryVoid : CartEntry
    {
        private CartEntry _cartEntryToVoid;
        /// <summary>
        /// Starts as an empty list; nothing in this class adds to it.
        /// </summary>
        public List<RdDataTransactionEntry> TransactionsToVoid = new List<RdDataTransactionEntry>(); 
        public CartEntryVoid(CartEntry cartEntryToVoid)
        {
            _cartEntryToVoid = cartEntryToVoid;

            List<string> sumaryLines = cartEntryToVoid.SummaryLines;
            if (sumaryLines == null || sumaryLines.Count == 0)
            {
                sumaryLines = new List<string>();

                if (cartEntryToVoid.FirstTransactionEntry != null)
                {
                    sumaryLines.Add(cartEntryToVoid.FirstTransactionEntry.SummaryLine);
                }

            }

          

            // Ensures a list exists before the copied lines are appended.
            if (this.SummaryLines == null)
            {
                this.SummaryLines = new List<string>();
            }

            foreach (string line in sumaryLines)
            {
                this.SummaryLines.Add(line);
            }

            foreach (TransactionEntry entry in _cartEntryToVoid)
            {
                TransactionEntry clonedEntry = entry.Clone();
                clonedEntry.TransactionEntryId = -1;
                // A quantity of 2 on the original becomes -2 on the clone, whose id is reset to
                // -1.
                clonedEntry.Quantity = entry.Quantity * (-1);
                clonedEntry.ItemType = entry.ItemType;
                this.Add(clonedEntry);
            }
        }
        public CartEntry CartEntryToVoid
        {
            get { return _cartEntryToVoid; }
            set { _cartEntryToVoid = value; }
        }

        public override string ToString(bool HTMLformat)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("This is a VOID of the following Cart Entry:");
            string newline = Environment.NewLine;
            if (HTMLformat)
            {
                // HTML output breaks with a br tag and indents with two non-breaking spaces.
                newline = "<br/>&nbsp;&nbsp; ";
            }
            sb.Append(newline + "****************************************" + newline + " ");
            sb.Append(this.CartEntryToVoid.ToString(HTMLformat));
            sb.Append(newline + "****************************************");
            return sb.ToString();
        }
    }

}
