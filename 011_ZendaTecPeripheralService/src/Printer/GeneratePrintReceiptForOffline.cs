/*
 * Turns offline transaction and pass records into text and sends it to a printer. For each
 * transaction it looks up the store, cashier, batch and customer by matching keys, then adds its
 * cart lines and tenders, building a list of text/kind pairs. Text lines have kind 0 and a
 * newline, and the closing transaction ID has kind 1. All receipts go in one call either to
 * PrinterUtility.PrintReceipt or, when the dot matrix flag is set, to a PrintDocument that draws
 * one receipt per page. Passes are built as plain string lines, one PrintFacilityPassOffline call
 * each, and every layout helper sizes against one 40-column width.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using ZendaTec.DeviceManager;
using ZendaTec.PeripheralService.DataContract;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.PeripheralService.Printer
{
    /// <summary>
    /// Builds receipts and passes from the offline records and prints them: on the OPOS receipt
    /// printer, or on the default (dot matrix) printer when EnableDotMatrixPrinter is "true".
    /// </summary>
    public class GeneratePrintReceiptForOffline
    {
        /// <summary>
        /// Characters per printed line; Center, Columns and the dashed rules all measure against
        /// it, so changing it reflows every receipt.
        /// </summary>
        private const int LineWidth = 40;

        /// <summary>
        /// One receipt per transaction; cart lines, customers and tenders are joined to it by
        /// TransactionID, the store by StoreId, the cashier by CashierID and the batch by BatchNumber.
        /// </summary>
        public void GenerateTransactionReceiptOffline(List<TransactionOffline> listtransactions, List<TransactionCartOffline> listtrancart, List<TransactionCustomerOffline> listcustomers, List<StoreBatchOffline> liststorebatch, List<CashierDataOffline> listcashier, List<StoreInfoDataOffline> liststoreinfo, string EnableDotMatrixPrinter, List<StoreTenderEntriesOffline> listStoreTenderEntries, EnterpriseSettingsOffline objEnterPriseSettings)
        {
            // Each receipt is a list of (text, kind) pairs. AddText always writes kind 0, and only
            // the transaction ID at the end is added directly with kind 1 and no newline.
            var receipts = new List<List<KeyValuePair<string, int>>>();
            // A null transaction list, like each other null list below, is treated as empty, so
            // nothing prints instead of the code throwing.
            foreach (TransactionOffline transaction in listtransactions ?? new List<TransactionOffline>())
            {
                var lines = new List<KeyValuePair<string, int>>();
                // Store and cashier IDs are compared as strings because the transaction holds them
                // as text. Only the first match is used, and no match leaves null, which drops
                // that section from the receipt.
                StoreInfoDataOffline store = (liststoreinfo ?? new List<StoreInfoDataOffline>()).FirstOrDefault(s => s.StoreId.ToString() == transaction.StoreId);
                CashierDataOffline cashier = (listcashier ?? new List<CashierDataOffline>()).FirstOrDefault(c => c.CashierID.ToString() == transaction.CashierID);
                StoreBatchOffline batch = (liststorebatch ?? new List<StoreBatchOffline>()).FirstOrDefault(b => b.BatchNumber == transaction.BatchNumber);
                TransactionCustomerOffline customer = (listcustomers ?? new List<TransactionCustomerOffline>()).FirstOrDefault(c => c.TransactionID == transaction.TransactionID);

                if (objEnterPriseSettings != null && !string.IsNullOrEmpty(objEnterPriseSettings.EnterpriseName))
                    AddText(lines, Center(objEnterPriseSettings.EnterpriseName));
                if (store != null)
                {
                    AddText(lines, Center(store.StoreName));
                    AddText(lines, Center(store.StoreAddress1));
                    AddText(lines, Center(store.StoreAddress2));
                    // Builds "City, State Zip" without empty parts: "Springfield", "IL" and
                    // "62701" give "Springfield, IL 62701". With no state the comma is left out,
                    // giving "Springfield 62701".
                    AddText(lines, Center(string.Join(" ", new[] { store.StoreCity + (string.IsNullOrEmpty(store.StoreState) ? "" : ","), store.StoreState, store.StoreZip }.Where(p => !string.IsNullOrEmpty(p)))));
                    AddText(lines, Center(store.StorePhone));
                    AddText(lines, Center(store.StoreMessage1));
                    AddText(lines, Center(store.StoreMessage2));
                }
                // The empty string gets past AddText, whose whitespace check needs a length above
                // 0, so this adds a blank line. Center returns null for empty text, so the blank
                // store fields above are skipped instead.
                AddText(lines, "");
                // These text flags count only when exactly "true" or "1"; "True" or "yes" do not
                // match.
                if (transaction.IsVoidTransaction == "true" || transaction.IsVoidTransaction == "1")
                    AddText(lines, Center("*** VOID ***"));
                if (transaction.IsRefundTransaction == "true" || transaction.IsRefundTransaction == "1")
                    AddText(lines, Center("*** REFUND ***"));
                AddText(lines, "Date: " + FormatDate(transaction.TransactionDate, objEnterPriseSettings));
                AddText(lines, "Transaction: " + transaction.TransactionID);
                // The register comes from the matched batch when there is one, otherwise from the
                // transaction itself.
                AddText(lines, "Batch: " + transaction.BatchNumber + "  Register: " + (batch != null ? batch.RegisterId.ToString() : Convert.ToString(transaction.RegisterId)));
                if (cashier != null)
                    AddText(lines, "Cashier: " + cashier.CashierName);
                if (!string.IsNullOrEmpty(transaction.ConfirmationNumber))
                    AddText(lines, "Confirmation: " + transaction.ConfirmationNumber);
                if (customer != null && !string.IsNullOrEmpty(customer.FullName))
                {
                    AddText(lines, "Customer: " + customer.FullName);
                    AddText(lines, customer.Address1);
                    AddText(lines, string.Join(" ", new[] { customer.City, customer.State, customer.Zip }.Where(p => !string.IsNullOrEmpty(p))));
                }
                AddText(lines, new string('-', LineWidth));

                foreach (TransactionCartOffline item in (listtrancart ?? new List<TransactionCartOffline>()).Where(c => c.TransactionID == transaction.TransactionID))
                {
                    // A missing quantity counts as 1 and an unparseable price as 0. For example,
                    // price "2.50" with quantity 3 prints 7.50 on the item line and "  3 @ 2.50"
                    // below it.
                    int quantity = item.Quantity ?? 1;
                    decimal price = ToAmount(item.Price);
                    AddText(lines, Columns(item.Description, (price * quantity).ToString("0.00", CultureInfo.InvariantCulture)));
                    if (quantity != 1)
                        AddText(lines, "  " + quantity + " @ " + price.ToString("0.00", CultureInfo.InvariantCulture));
                    foreach (string summary in item.SummaryLines ?? new List<string>())
                        AddText(lines, "  " + summary);
                }

                AddText(lines, new string('-', LineWidth));
                if (transaction.IsTaxExmpt == "true" || transaction.IsTaxExmpt == "1")
                    AddText(lines, "Tax exempt: " + transaction.TaxExemptID);
                AddText(lines, Columns("Tax", ToAmount(transaction.TaxTotal).ToString("0.00", CultureInfo.InvariantCulture)));
                AddText(lines, Columns("Total", ToAmount(transaction.AmountTotal).ToString("0.00", CultureInfo.InvariantCulture)));

                // Becomes true once any tender of this transaction has a masked account number; it
                // decides whether the store's card agreement lines print.
                bool paidByCard = false;
                foreach (StoreTenderEntriesOffline tender in (listStoreTenderEntries ?? new List<StoreTenderEntriesOffline>()).Where(t => t.TransactionID == transaction.TransactionID))
                {
                    AddText(lines, Columns(tender.TenderTypeDescription + (string.IsNullOrEmpty(tender.MaskedAccountNumber) ? "" : " " + tender.MaskedAccountNumber), ToAmount(tender.Amount).ToString("0.00", CultureInfo.InvariantCulture)));
                    if (!string.IsNullOrEmpty(tender.ApprovalCode))
                        AddText(lines, "  Approval: " + tender.ApprovalCode);
                    paidByCard |= !string.IsNullOrEmpty(tender.MaskedAccountNumber);
                }
                AddText(lines, Columns("Received", ToAmount(transaction.AmountReceived).ToString("0.00", CultureInfo.InvariantCulture)));
                AddText(lines, Columns("Change due", ToAmount(transaction.AmountChangeDue).ToString("0.00", CultureInfo.InvariantCulture)));

                if (store != null)
                {
                    AddText(lines, "");
                    if (paidByCard)
                    {
                        AddText(lines, store.CreditCardAgreementLine1);
                        AddText(lines, store.CreditCardAgreementLine2);
                    }
                    AddText(lines, store.StoreComments);
                }
                // Added last with kind 1 and no newline; a transaction with an empty ID gets no
                // such entry.
                if (!string.IsNullOrEmpty(transaction.TransactionID))
                    lines.Add(new KeyValuePair<string, int>(transaction.TransactionID, 1));
                receipts.Add(lines);
            }

            // With no transactions there are no receipts, so neither printer path is called.
            if (receipts.Count == 0)
                return;

            // The comparison ignores case, so "TRUE" also selects the default printer. Any other
            // value, null included, goes to PrinterUtility.
            if (string.Equals(EnableDotMatrixPrinter, "true", StringComparison.OrdinalIgnoreCase))
                PrintOnDefaultPrinter(receipts);
            else
                new PrinterUtility().PrintReceipt(receipts, true);
        }

        /// <summary>
        /// One pass per record: its name, the serial number as a Code 39 barcode (the second line
        /// of a facility pass), the serial number, the valid dates and the store.
        /// </summary>
        public void GeneratePrePrintPassesOffline(PrePrintPassesOffline objPrePrintData)
        {
            // A null request or a null pass list prints nothing.
            if (objPrePrintData == null || objPrePrintData.listPassPreprintedInfo == null)
                return;

            // One PrinterUtility serves every pass, and each pass is printed by its own
            // PrintFacilityPassOffline call.
            PrinterUtility printer = new PrinterUtility();
            foreach (PassPreprintedInfoOffline pass in objPrePrintData.listPassPreprintedInfo)
            {
                var lines = new List<string>();
                // Center returns null for an empty name, so ?? keeps an empty first line and the
                // serial number stays on the second line.
                lines.Add(Center(pass.MembershipName) ?? "");
                lines.Add(pass.SerialNumber);
                lines.Add("Pass #: " + pass.SerialNumber);
                // Pass dates always print month first, whatever the enterprise date format is.
                lines.Add("Valid: " + pass.EffectiveDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " - " + pass.ExpirationDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                if (objPrePrintData.objStoreInfo != null)
                    lines.Add(Center(objPrePrintData.objStoreInfo.StoreName) ?? "");
                if (!string.IsNullOrEmpty(pass.PrintedByCashierName))
                    lines.Add("Printed by " + pass.PrintedByCashierName);
                printer.PrintFacilityPassOffline(lines);
            }
        }

        /// <summary>
        /// Drops null and whitespace-only text but keeps the empty string as a blank line. Every
        /// kept line gets a trailing newline and kind 0.
        /// </summary>
        private static void AddText(List<KeyValuePair<string, int>> lines, string text)
        {
            if (text == null || (text.Trim().Length == 0 && text.Length > 0))
                return;
            lines.Add(new KeyValuePair<string, int>(text + "\n", 0));
        }

        private static string Center(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            // Pads on the left only, using half the spare room rounded down, so a 10-character
            // text gets 15 spaces. Text of 40 or more characters comes back unchanged, not cut.
            return text.Length >= LineWidth ? text : new string(' ', (LineWidth - text.Length) / 2) + text;
        }

        /// <summary>
        /// Pads or cuts the left text so the right text ends at column 40. For example, "Tax" and
        /// "1.25" give room 35, so "Tax" is padded to 35, then a space and "1.25", 40 characters in
        /// all. The right text must not be null, since its Length is read.
        /// </summary>
        private static string Columns(string left, string right)
        {
            left = left ?? "";
            int room = LineWidth - right.Length - 1;
            if (left.Length > room)
                left = left.Substring(0, Math.Max(0, room));
            return left.PadRight(room) + " " + right;
        }

        private static decimal ToAmount(string amount)
        {
            decimal value;
            // NumberStyles.Any accepts thousands separators, signs and parentheses in the
            // invariant culture, so "1,234.50" parses to 1234.50. Null or any other unparseable
            // text gives 0.
            return decimal.TryParse(amount, NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }

        private static string FormatDate(string date, EnterpriseSettingsOffline settings)
        {
            DateTime value;
            // A date that does not parse is printed exactly as it came.
            if (!DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return date;
            // International puts the day first; any other setting, or no settings at all, puts the
            // month first. Both use 12-hour time, so day 5 of month 3 at 14:30 prints 05/03/…
            // 02:30 PM or 03/05/… 02:30 PM.
            string format = settings != null && settings.DateFormatType == EnterpriseSettingDateFormatType.International ? "dd/MM/yyyy hh:mm tt" : "MM/dd/yyyy hh:mm tt";
            return value.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Prints the receipts' text lines on the default printer, one page per receipt.
        /// </summary>
        private static void PrintOnDefaultPrinter(List<List<KeyValuePair<string, int>>> receipts)
        {
            // Captured by the PrintPage handler: each page draws receipts[receiptIndex] and then
            // advances it. HasMorePages stays true until the last receipt, so pages follow the
            // order of the list.
            int receiptIndex = 0;
            using (Font font = new Font(FontFamily.GenericMonospace, 10))
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = "Transaction receipt";
                document.PrintPage += (sender, e) =>
                {
                    float y = e.MarginBounds.Top;
                    foreach (KeyValuePair<string, int> line in receipts[receiptIndex])
                    {
                        // The newline that AddText added is trimmed before drawing. The kind is
                        // ignored here, so the transaction ID prints as plain text, one font
                        // height below the line before it.
                        e.Graphics.DrawString(line.Key.TrimEnd('\n'), font, Brushes.Black, e.MarginBounds.Left, y);
                        y += font.GetHeight(e.Graphics);
                    }
                    receiptIndex++;
                    e.HasMorePages = receiptIndex < receipts.Count;
                };
                // Print raises the page events before it returns, inside the using blocks, so the
                // font and the document are still alive while the pages are drawn.
                document.Print();
            }
        }
    }
}
