// Stand-in for the FreeWay XML server: answers each POSRequest posted to http://127.0.0.1:<port>/ with a POSResponse computed from it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace FreeWayServer
{
    /// <summary>
    /// Usage: FreeWayServer.exe [port] [--decline AMOUNT] [--no-card] [--card NUMBER]
    /// port: 18007 by default. --decline: sales and refunds of that amount are declined. --no-card: no card is
    /// presented at the terminal, so a sale is left waiting (unanswered) until a Cancel names its
    /// MerchantReferenceCode. --card: the card number presented at the terminal.
    /// </summary>
    public static class Program
    {
        private static decimal? declineAmount;
        private static bool noCard;
        /// <summary>
        /// Every approved sale and card-present refund reports this one card, set by --card; no
        /// card is read.
        /// </summary>
        private static string cardNumber = "4761739001010119";
        /// <summary>
        /// This counter and both dictionaries below live only in memory, so a restart resets the
        /// ids and forgets every sale that a void or refund could name.
        /// </summary>
        private static long lastTransactionId;
        // Approved sales by RequestId, so that a void or a refund by RequestId finds its sale.
        private static readonly Dictionary<string, XElement> sales = new Dictionary<string, XElement>();
        // Sales waiting for a card, by MerchantReferenceCode.
        private static readonly Dictionary<string, ManualResetEvent> waiting = new Dictionary<string, ManualResetEvent>();

        public static void Main(string[] args)
        {
            int port = 18007;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--decline") declineAmount = decimal.Parse(args[++i], CultureInfo.InvariantCulture);
                else if (args[i] == "--no-card") noCard = true;
                else if (args[i] == "--card") cardNumber = args[++i];
                else port = int.Parse(args[i]);
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("FreeWay stand-in listening on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                Console.WriteLine("Request: " + body);
                XElement reply = Answer(XElement.Parse(body));
                if (reply == null)
                    return;
                byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString());
                context.Response.ContentType = "text/xml;charset=UTF-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                Console.WriteLine("Response: " + reply);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                try { context.Response.StatusCode = 400; context.Response.Close(); } catch { }
            }
        }

        private static XElement Answer(XElement request)
        {
            string type = Value(request, "RequestType");
            string amountText = Value(request, "ChargeAmount");
            decimal amount = decimal.Parse(amountText, CultureInfo.InvariantCulture);
            string merchantRef = Value(request, "MerchantReferenceCode");
            string requestId = Value(request, "RequestId");
            XElement reply = new XElement("POSResponse",
                new XElement("RequestGuid", string.IsNullOrEmpty(Value(request, "RequestGuid")) ? Guid.NewGuid().ToString() : Value(request, "RequestGuid")),
                new XElement("TransactionId", Interlocked.Increment(ref lastTransactionId).ToString("D20")),
                new XElement("RequestId", NewRequestId()));

            string decision = "A", message = "APPROVED", approved = amountText;
            XElement sale = null;
            switch (type)
            {
                case "Sale":
                    if (noCard && !WaitForCard(merchantRef))
                        return null;
                    // Only the amount given by --decline is declined; every other sale amount is
                    // approved.
                    if (amount == declineAmount) { decision = "D"; message = "DECLINED"; approved = "0"; }
                    break;
                case "Refund":
                case "Void":
                    if (!string.IsNullOrEmpty(requestId))
                    {
                        lock (sales) sales.TryGetValue(requestId, out sale);
                        if (sale == null || amount > decimal.Parse(Value(sale, "ApprovedAmount"), CultureInfo.InvariantCulture))
                        { decision = "R"; message = sale == null ? "ORIGINAL TRANSACTION NOT FOUND" : "AMOUNT EXCEEDS ORIGINAL"; approved = "0"; }
                        else if (type == "Void")
                            lock (sales) sales.Remove(requestId);
                    }
                    else if (type == "Void")
                    { decision = "R"; message = "REQUEST ID REQUIRED"; approved = "0"; }
                    else if (amount == declineAmount) { decision = "D"; message = "DECLINED"; approved = "0"; }
                    if (type == "Void")
                        approved = "0";
                    break;
                case "Cancel":
                    ManualResetEvent wait;
                    lock (waiting) waiting.TryGetValue(merchantRef ?? "", out wait);
                    if (wait != null) { wait.Set(); message = "CANCELLED"; }
                    else { decision = "R"; message = "NO PENDING TRANSACTION"; }
                    approved = "0";
                    break;
                default:
                    decision = "R"; message = "UNKNOWN REQUEST TYPE"; approved = "0";
                    break;
            }

            reply.Add(new XElement("ApprovedAmount", approved));
            if (decision == "A" && (type == "Sale" || (type == "Refund" && string.IsNullOrEmpty(requestId))))
                AddCard(reply, type, amount);
            reply.Add(new XElement("MerchantReferenceCode", merchantRef),
                new XElement("Decision", decision),
                new XElement("ErrorCode", decision == "A" ? "100" : decision == "D" ? "201" : "102"),
                new XElement("Message", message));
            if (type == "Sale" && decision == "A")
                lock (sales) sales[Value(reply, "RequestId")] = reply;
            return reply;
        }

        // Holds a sale until a Cancel arrives for it; the caller has given up by then, so nothing is answered.
        private static bool WaitForCard(string merchantRef)
        {
            var wait = new ManualResetEvent(false);
            lock (waiting) waiting[merchantRef ?? ""] = wait;
            wait.WaitOne();
            Console.WriteLine("Sale " + merchantRef + " cancelled");
            return false;
        }

        private static void AddCard(XElement reply, string type, decimal amount)
        {
            string last4 = cardNumber.Substring(cardNumber.Length - 4);
            string masked = cardNumber.Substring(0, 6) + new string('X', cardNumber.Length - 10) + last4;
            // The issuer comes from the first digit alone, and any first digit other than 4, 5 or
            // 3 is reported as DISCOVER.
            string issuer = cardNumber.StartsWith("4") ? "VISA" : cardNumber.StartsWith("5") ? "MASTERCARD" : cardNumber.StartsWith("3") ? "AMEX" : "DISCOVER";
            // The approval code is derived from the new RequestId rather than issued by an
            // authorizer.
            string approvalCode = (Math.Abs(Value(reply, "RequestId").GetHashCode()) % 1000000).ToString("D6");
            var receipt = new StringBuilder();
            receipt.AppendLine("************** " + (type == "Sale" ? "PURCHASE" : "REFUND") + " **************");
            receipt.AppendLine("APPROVED");
            receipt.AppendLine("Total: $" + amount.ToString("0.00", CultureInfo.InvariantCulture));
            receipt.AppendLine("Card Type: " + issuer);
            receipt.AppendLine("Card Entry: CHIP");
            receipt.AppendLine("Acct #: " + new string('*', cardNumber.Length - 4) + last4);
            receipt.AppendLine("Approval Code: " + approvalCode);
            receipt.AppendLine("Mode: Issuer");
            // These chip fields on the receipt are the same fixed text for every card.
            receipt.AppendLine("AID: A0000000031010");
            receipt.AppendLine("TVR: 8000008000");
            receipt.AppendLine("IAD: 06010A03609C00");
            receipt.AppendLine("TSI: 6800");
            receipt.AppendLine("ARC: 00");
            // Apart from the --card number, the card fields are fixed: the card type is always
            // credit, entry mode is always icc and expiry is always three years from today.
            reply.Add(new XElement("ApprovalCode", approvalCode),
                new XElement("MaskedCardNumber", masked),
                new XElement("CardType", "credit"),
                new XElement("NameOnCard", "CARDHOLDER/TEST"),
                new XElement("IssuerName", issuer),
                new XElement("ExpiryDate", DateTime.Today.AddYears(3).ToString("MMyy")),
                new XElement("EntryMode", "icc"),
                new XElement("ReceiptText", receipt.ToString()));
        }

        private static string NewRequestId()
        {
            return Guid.NewGuid().ToString("N").ToUpperInvariant();
        }

        private static string Value(XElement element, string name)
        {
            return (string)element.Element(name);
        }
    }
}
