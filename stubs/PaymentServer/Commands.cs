// Stand-in payment server logic: runs each JSON command against an in-memory gateway, card reader and printer.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PaymentServer
{
    /// <summary>
    /// One started command. It answers "in progress" to Polls status polls, then Finish computes its
    /// answer: a completed one, or (Completes false) a new in-progress state that waits for the client.
    /// </summary>
    class Pending
    {
        /// <summary>
        /// Completion follows the client's poll count, not a device or host. For example, with
        /// Polls 2 the start reply and the first status poll say in progress, and the second status
        /// poll runs Finish.
        /// </summary>
        public int Polls;
        public Func<JObject> Finish;
        public bool Completes = true;
        public JObject Progress = new JObject();
        public JObject Final;
        public JObject Data;
        public string ChanId;
        public List<string> Events = new List<string>();
    }

    public class Commands
    {
        const int Waiting = int.MaxValue;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        readonly object m_Lock = new object();
        readonly Dictionary<string, Pending> m_Pending = new Dictionary<string, Pending>();
        readonly HashSet<string> m_Gateways = new HashSet<string>();
        /// <summary>
        /// Transactions, gateways and pending commands live only in memory and are lost when the
        /// process ends.
        /// </summary>
        readonly List<JObject> m_Transactions = new List<JObject>();
        /// <summary>
        /// Readers, printer and currency come from appSettings, with these defaults; no device is
        /// searched for or connected.
        /// </summary>
        readonly string[] m_Readers = Setting("Readers", "Reader-1").Split(';');
        readonly string m_Printer = Setting("Printer", "Receipt-Printer");
        readonly string m_Currency = Setting("CurrencyCode", "USD");
        string m_ConnectedReader, m_PreferredReader, m_PreferredPrinter, m_Language = "EN", m_Country = "US";
        string m_ConnectionMethod = "USB";
        int m_Keys, m_TxnCounter;

        static string Setting(string key, string dflt)
        {
            return ConfigurationManager.AppSettings[key] ?? dflt;
        }

        public JObject Handle(JObject req)
        {
            lock (m_Lock)
            {
                string id = (string)req["requestId"];
                string method = (string)req["method"];
                JObject a = req["parameters"] as JObject ?? new JObject();
                switch (method)
                {
                    // card reader commands, polled by getCommandStatusOnCardReader { id }
                    case "getCommandStatusOnCardReader": return Status("cmd:" + a["id"], id);
                    case "startCardReadOnCardReader": return Start("cmd:" + id, id, 2, "PRESENT_CARD", () => CardRead(a));
                    case "startAmountConfirmationOnCardReader": return Start("cmd:" + id, id, 1, "CONFIRM_AMOUNT", () => AmountConf(a));
                    case "startDeviceStatusOnCardReader": return Start("cmd:" + id, id, 1, "GET_STATUS", DeviceStatus);
                    case "updateKeysOnCardReader": return Start("cmd:" + id, id, 1, "UPDATING_KEYS", () => UpdateKeys(a));
                    case "startCardReaderConfiguration": return Start("cmd:" + id, id, 0, null, () => ReaderConfig(a));
                    case "startCardReadersSearch": return Start("search:" + id, id, 1, "SEARCHING", () => ReaderSearch(a));
                    case "getCardReadersSearchStatus": return Status("search:" + a["commandId"], id);
                    // card reader transactions, polled by getTransactionStatusOnCardReader { id }
                    case "startTransactionOnCardReader": return StartTrans(a, id);
                    case "getTransactionStatusOnCardReader": return Status("txn:" + a["id"], id);
                    case "continueTransactionOnCardReader": return ContinueTrans(a, id);
                    case "cancelTransactionOnCardReader": return CancelTrans(a, id);
                    // printer
                    case "startPrintReceiptOnPrinter": return StartPrint(a, id);
                    case "getPrintReceiptStatusOnPrinter":
                    case "continuePrintReceiptOnPrinter": return Status("print:" + a["printRequestId"], id);
                    case "cancelPrintReceiptOnPrinter": return CancelPrint(a, id);
                    // api
                    case "getCardReaderInfo": return Start("cmd:" + id, id, 0, null, CardReaderInfo);
                    case "getPrinterInfo": return Start("cmd:" + id, id, 0, null, PrinterInfo);
                    case "setPreferences": return Start("cmd:" + id, id, 0, null, () => SetPrefs(a));
                    case "overrideDefaultTerminalLanguage": return Start("cmd:" + id, id, 0, null, () => Language(a));
                    case "getEnvironmentInfo": return Start("cmd:" + id, id, 0, null, EnvironmentInfo);
                    case "getVersionInfo": return Start("cmd:" + id, id, 0, null, VersionInfo);
                    // payment gateway, polled by getPaymentTransactionStatus { chanId }
                    case "openPaymentGateway": return Gateway(id, () => OpenGateway());
                    case "closePaymentGateway": return Gateway(id, () => CloseGateway(a));
                    case "validateAccount": return Gateway(id, () => GatewayFault(a) ?? Account());
                    case "searchPaymentTransaction": return Gateway(id, () => GatewayFault(a) ?? Search(a));
                    case "emailReceipt": return Gateway(id, () => GatewayFault(a) ?? Receipt(a, true));
                    case "fileReceipt": return Gateway(id, () => GatewayFault(a) ?? Receipt(a, false));
                    case "tlvUpdate": return Gateway(id, () => GatewayFault(a) ?? TlvUpdate(a));
                    case "startPaymentTransaction": return StartPayment(a, id);
                    case "getPaymentTransactionStatus": return Status("chan:" + a["chanId"], id);
                    case "continuePaymentTransaction": return ContinuePayment(a, id);
                    case "cancelPaymentTransaction": return CancelPayment(a, id);
                    default: return Reply(new Pending { Final = Fail("Unknown method " + method) }, id);
                }
            }
        }

        #region Command bookkeeping

        JObject Start(string key, string requestId, int polls, string evt, Func<JObject> finish)
        {
            Pending p = new Pending { Polls = polls, Finish = finish };
            if (evt != null)
                p.Events.Add(evt);
            m_Pending[key] = p;
            return Reply(p, requestId);
        }

        JObject Status(string key, string requestId)
        {
            Pending p;
            if (!m_Pending.TryGetValue(key, out p))
                return Reply(new Pending { Final = Fail("No command " + key) }, requestId);
            if (p.Polls != Waiting)
                p.Polls--;
            return Reply(p, requestId);
        }

        static JObject Reply(Pending p, string requestId)
        {
            if (p.Final == null && p.Polls <= 0 && p.Finish != null)
            {
                JObject result = p.Finish();
                p.Finish = null;
                if (p.Completes || result["error"] != null)
                    p.Final = result;
                else
                    p.Progress = result;
            }
            JObject r = new JObject { { "requestId", requestId }, { "completed", p.Final != null } };
            r["eventQueue"] = new JArray(p.Events.Select(e => new JObject { { "timeStamp", Millis() }, { "statusDetails", e } }));
            p.Events.Clear();
            if (p.ChanId != null)
                r["chanId"] = p.ChanId;
            r.Merge(p.Final ?? p.Progress);
            return r;
        }

        static string Millis()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString(Inv);
        }

        static JObject Fail(string message)
        {
            return new JObject { { "error", message }, { "statusDetails", message } };
        }

        static decimal Amount(JToken money)
        {
            return money == null || money.Type == JTokenType.Null ? 0m : decimal.Parse((string)money["value"], Inv);
        }

        JObject Money(decimal value)
        {
            return new JObject { { "value", value.ToString("0.00", Inv) }, { "currencyCode", m_Currency } };
        }

        /// <summary>
        /// The card the simulated reader holds, masked but for its last four digits.
        /// </summary>
        static string MaskedPan(string pan)
        {
            return new string('*', pan.Length - 4) + pan.Substring(pan.Length - 4);
        }

        static string Scheme(string pan)
        {
            return pan.StartsWith("4") ? "VISA" : pan.StartsWith("5") ? "MASTERCARD" : pan.StartsWith("3") ? "AMEX" : "OTHER";
        }

        static bool IsHex(string s)
        {
            return !string.IsNullOrEmpty(s) && s.Length % 2 == 0 && s.All(Uri.IsHexDigit);
        }

        #endregion

        #region Card reader

        /// <summary>
        /// The card is always the one in the CardNumber, CardExpiry and CardHolder settings;
        /// nothing is read from a reader.
        /// </summary>
        JObject CardRead(JObject a)
        {
            JArray types = a["cardEntryTypes"] as JArray;
            string[] name = Setting("CardHolder", "TEST/CARDHOLDER").Split('/');
            return new JObject { { "cardData", new JObject {
                { "maskedPan", MaskedPan(Setting("CardNumber", "4111111111111111")) },
                { "expirationDate", Setting("CardExpiry", "1230") },
                { "lastName", name[0] }, { "firstName", name.Length > 1 ? name[1] : "" },
                { "source", types != null && types.Count > 0 ? (string)types[0] : "EMV_CONTACT" } } } };
        }

        JObject AmountConf(JObject a)
        {
            decimal amount;
            // Confirmation is automatic: any positive amount in a known currency is confirmed
            // without a customer.
            if (!decimal.TryParse((string)a["amount"], NumberStyles.Number, Inv, out amount) || amount <= 0)
                return Fail("Invalid amount " + a["amount"]);
            if ((string)a["currency"] == "UNKNOWN")
                return Fail("Unknown currency");
            return new JObject { { "amountConfirmationData", new JObject {
                { "confirmed", true }, { "amount", amount.ToString("0.00", Inv) }, { "currency", a["currency"] } } } };
        }

        JObject DeviceStatus()
        {
            // The battery values are fixed, and the model is only the chosen reader name.
            return new JObject { { "deviceStatusData", new JObject {
                { "connectionStatus", m_ConnectedReader != null ? "CONNECTED" : "DISCONNECTED" },
                { "batteryChargingState", "NOT_CHARGING" }, { "batteryChargeLevelState", "FULL" },
                { "batteryChargeLevel", 100 }, { "model", m_ConnectedReader } } } };
        }

        JObject UpdateKeys(JObject a)
        {
            JArray keys = a["keys"] as JArray ?? new JArray();
            if (keys.Count == 0)
                return Fail("No keys given");
            foreach (JObject key in keys)
                foreach (JProperty field in key.Properties())
                    if (!IsHex((string)field.Value))
                        return Fail("Key field " + field.Name + " is not hex");
            // Keys are only checked to be hex and counted; none is stored.
            m_Keys = keys.Count;
            return new JObject { { "responseData", m_Keys + " keys updated, key date " + a["keyDate"] } };
        }

        JObject ReaderConfig(JObject a)
        {
            JObject conn = a["cardReaderConnection"] as JObject;
            string method = conn == null ? null : (string)conn["connectionMethod"];
            if (!new[] { "USB", "BLUETOOTH", "INET", "AUDIO" }.Contains(method))
                return Fail("Unsupported connectionMethod " + method);
            if (method == "INET" && (conn["inetAddress"] == null || conn["inetAddress"].Type == JTokenType.Null))
                return Fail("INET needs an inetAddress");
            m_ConnectionMethod = method;
            return new JObject { { "statusDetails", "Card reader connection set to " + method } };
        }

        JObject ReaderSearch(JObject a)
        {
            // Connecting picks the preferred reader, or else the first configured one, without any
            // search.
            if ((bool?)a["connect"] == true)
                m_ConnectedReader = m_PreferredReader ?? m_Readers[0];
            return new JObject { { "cardReaders", new JArray(m_Readers) } };
        }

        JObject CardReaderInfo()
        {
            return new JObject { { "cardReaderInfo", new JObject {
                { "name", m_ConnectedReader ?? m_PreferredReader }, { "connectionMethod", m_ConnectionMethod } } } };
        }

        JObject StartTrans(JObject a, string id)
        {
            Pending p = new Pending { Polls = 1, Completes = false };
            p.Events.Add("PRESENT_CARD");
            p.Finish = () =>
            {
                decimal amount = Amount(a["amount"]);
                if (amount <= 0)
                    return Fail("Amount must be greater than zero");
                JArray types = a["cardEntryTypes"] as JArray;
                p.Data = new JObject { { "id", id }, { "transactionType", a["transactionType"] }, { "state", "AUTHORIZATION_REQUIRED" },
                    { "amount", Money(amount) }, { "needAuthorization", true },
                    { "maskedPan", MaskedPan(Setting("CardNumber", "4111111111111111")) },
                    { "cardEntryType", types != null && types.Count > 0 ? (string)types[0] : "EMV_CONTACT" },
                    // amount authorised (9F02, cents as 6 BCD bytes) and transaction currency (5F2A)
                    { "tlvData", "9F0206" + ((long)(amount * 100)).ToString("D12") + "5F2A02" + (m_Currency == "CAD" ? "0124" : "0840") } };
                return new JObject { { "transaction", p.Data } };
            };
            m_Pending["txn:" + id] = p;
            return Reply(p, id);
        }

        JObject ContinueTrans(JObject a, string id)
        {
            Pending p;
            if (!m_Pending.TryGetValue("txn:" + a["id"], out p) || p.Data == null || !(bool)p.Data["needAuthorization"])
                return Reply(new Pending { Final = Fail("No transaction " + a["id"] + " waiting for authorization") }, id);
            JToken response = a["responseData"]["emvResponseData"] ?? a["responseData"]["msdResponseData"];
            p.Progress = new JObject();
            p.Polls = 1;
            p.Completes = true;
            p.Events.Add("PROCESSING");
            p.Finish = () =>
            {
                // Approval rests only on the client's authorizationResponse being "00"; no reader
                // or issuer takes part.
                bool approved = response != null && response.Type == JTokenType.Object && (string)response["authorizationResponse"] == "00";
                p.Data["needAuthorization"] = false;
                p.Data["state"] = approved ? "APPROVED" : "DECLINED";
                p.Data["authorizationCode"] = approved ? response["authorizationCode"] : null;
                return new JObject { { "transaction", p.Data } };
            };
            return Reply(p, id);
        }

        JObject CancelTrans(JObject a, string id)
        {
            Pending p;
            if (!m_Pending.TryGetValue("txn:" + a["id"], out p) || p.Final != null)
                return Reply(new Pending { Final = Fail("No open transaction " + a["id"]) }, id);
            p.Polls = 0;
            p.Completes = true;
            p.Events.Add("CANCELLED");
            p.Finish = () =>
            {
                JObject data = p.Data ?? new JObject { { "id", (string)a["id"] } };
                data["needAuthorization"] = false;
                data["state"] = "CANCELLED";
                return new JObject { { "transaction", data } };
            };
            return Reply(p, id);
        }

        #endregion

        #region Printer

        JObject StartPrint(JObject a, string id)
        {
            JObject receipt = a["receipt"] as JObject ?? new JObject();
            string text = (string)receipt["formattedText"] ?? "";
            string image = (string)receipt["base64EncodedImage"] ?? "";
            Pending p = new Pending { Polls = 1 };
            p.Progress["printRequestId"] = id;
            p.Events.Add("PRINTING");
            p.Finish = () =>
            {
                if (text.Length == 0 && image.Length == 0)
                    return Fail("Nothing to print");
                // Nothing is printed: the reply only counts the non-empty lines separated by ~0A
                // and names the printer.
                int lines = text.Split(new[] { "~0A" }, StringSplitOptions.None).Count(l => l.Length > 0);
                return new JObject { { "printRequestId", id }, { "statusDetails", "Printed " + lines + " lines" + (image.Length > 0 ? " and an image" : "") + " on " + (m_PreferredPrinter ?? m_Printer) } };
            };
            m_Pending["print:" + id] = p;
            return Reply(p, id);
        }

        JObject CancelPrint(JObject a, string id)
        {
            Pending p;
            if (m_Pending.TryGetValue("print:" + a["printRequestId"], out p) && p.Final == null)
            {
                p.Polls = 0;
                p.Finish = () => new JObject { { "printRequestId", a["printRequestId"] } }.Also(Fail("Print canceled"));
            }
            return Status("print:" + a["printRequestId"], id);
        }

        JObject PrinterInfo()
        {
            return new JObject { { "printerInfo", new JObject { { "printerName", m_PreferredPrinter ?? m_Printer }, { "online", true } } } };
        }

        #endregion

        #region Api

        JObject SetPrefs(JObject a)
        {
            string printer = (string)a["printer"], reader = (string)a["reader"];
            bool setPrinter = printer == m_Printer, setReader = m_Readers.Contains(reader);
            if (setPrinter)
                m_PreferredPrinter = printer;
            if (setReader)
                m_PreferredReader = reader;
            return new JObject { { "setPrinter", setPrinter }, { "setReader", setReader } };
        }

        JObject Language(JObject a)
        {
            JObject info = a["languageInformation"] as JObject ?? new JObject();
            string lang = (string)info["languageCode"], country = (string)info["countryCode"];
            if (!new[] { "EN", "FR", "ES" }.Contains(lang) || !new[] { "US", "CA" }.Contains(country))
                return Fail("Unsupported language " + lang + "_" + country);
            m_Language = lang;
            m_Country = country;
            return new JObject { { "languageCode", m_Language }, { "countryCode", m_Country } };
        }

        static JObject Version(string name, string version)
        {
            return new JObject { { "name", name }, { "version", version } };
        }

        static string OwnVersion
        {
            // Every version reported is this program's assembly version or the CLR version, not
            // that of a payment component.
            get { return typeof(Commands).Assembly.GetName().Version.ToString(); }
        }

        JObject EnvironmentInfo()
        {
            return new JObject {
                { "cwsInfo", Version("PaymentServer stand-in", OwnVersion) },
                { "conconInfo", Version("Gateway stand-in", OwnVersion) },
                { "comsdkInfo", new JObject {
                    { "componentVersions", new JArray(Version("CLR", Environment.Version.ToString())) },
                    { "runtimeInformation", new JArray(
                        new JObject { { "name", "os" }, { "value", Environment.OSVersion.ToString() } },
                        new JObject { { "name", "language" }, { "value", m_Language + "_" + m_Country } },
                        new JObject { { "name", "keys" }, { "value", m_Keys.ToString(Inv) } }) } } } };
        }

        JObject VersionInfo()
        {
            return new JObject {
                { "cwsInfo", Version("PaymentServer stand-in", OwnVersion) },
                { "conconInfo", Version("Gateway stand-in", OwnVersion) },
                { "csdkInfo", new JArray(Version("CLR", Environment.Version.ToString())) } };
        }

        #endregion

        #region Payment gateway

        JObject Gateway(string id, Func<JObject> finish)
        {
            Pending p = new Pending { Finish = finish, ChanId = "chan" + id };
            return Reply(p, id);
        }

        JObject GatewayFault(JObject a)
        {
            string gw = (string)a["paymentGatewayId"];
            if (string.IsNullOrEmpty(gw))
                return Fail("paymentGatewayId is required");
            return m_Gateways.Contains(gw) ? null : Fail("Unknown paymentGatewayId " + gw);
        }

        JObject OpenGateway()
        {
            // A gateway is only a fresh id held in memory; no connection to a processor is made.
            string gw = Guid.NewGuid().ToString("N");
            m_Gateways.Add(gw);
            return new JObject { { "openPaymentGatewayData", new JObject { { "paymentGatewayId", gw } } } };
        }

        JObject CloseGateway(JObject a)
        {
            JObject fault = GatewayFault(a);
            if (fault != null)
                return fault;
            m_Gateways.Remove((string)a["paymentGatewayId"]);
            return new JObject { { "closePaymentGatewayData", new JObject { { "paymentGatewayId", a["paymentGatewayId"] }, { "closed", true } } } };
        }

        JObject Account()
        {
            return new JObject { { "accountInfo", new JObject {
                { "name", Setting("MerchantName", "Stand-in Merchant") }, { "currencyCode", m_Currency },
                { "isGratuitySupported", true }, { "isCvvEnabled", false }, { "isAvsEnabled", false } } } };
        }

        JObject Search(JObject a)
        {
            string txnId = (string)a["transactionId"], type = (string)a["transactionType"];
            IEnumerable<JObject> found = m_Transactions.Where(t => (txnId == null || (string)t["id"] == txnId) && (type == null || (string)t["transactionType"] == type));
            return new JObject { { "transactionSearchResults", new JObject { { "transactions", new JArray(found) } } } };
        }

        JObject FindTransaction(string id)
        {
            return m_Transactions.FirstOrDefault(t => (string)t["id"] == id);
        }

        JObject Receipt(JObject a, bool email)
        {
            JObject txn = FindTransaction((string)a["transactionId"]);
            if (txn == null)
                return Fail("No transaction " + a["transactionId"]);
            string address = (string)a["emailAddress"] ?? "";
            if (email && (address.IndexOf('@') < 1 || address.LastIndexOf('.') < address.IndexOf('@')))
                return Fail("Invalid emailAddress " + address);
            return new JObject { { "paymentTransactionData", txn }, { "statusDetails", "Receipt for " + txn["id"] + (email ? " emailed to " + address : " filed") } };
        }

        /// <summary>
        /// Reads the hex TLV list (one- or two-byte tags, one-byte lengths) and reports its tags.
        /// </summary>
        JObject TlvUpdate(JObject a)
        {
            string tlv = (string)a["tlvData"];
            if (!IsHex(tlv))
                return Fail("tlvData is not hex");
            List<string> tags = new List<string>();
            for (int i = 0; i < tlv.Length;)
            {
                int tagLen = (Convert.ToByte(tlv.Substring(i, 2), 16) & 0x1F) == 0x1F ? 4 : 2;
                if (i + tagLen + 2 > tlv.Length)
                    return Fail("tlvData ends inside a tag");
                int len = Convert.ToByte(tlv.Substring(i + tagLen, 2), 16);
                if (i + tagLen + 2 + len * 2 > tlv.Length)
                    return Fail("tlvData ends inside tag " + tlv.Substring(i, tagLen));
                tags.Add(tlv.Substring(i, tagLen));
                i += tagLen + 2 + len * 2;
            }
            // Only the parsed tags are reported; nothing is applied to a reader.
            return new JObject { { "statusDetails", "TLV update: " + tags.Count + " tags (" + string.Join(", ", tags) + ")" } };
        }

        JObject StartPayment(JObject a, string id)
        {
            Pending p = new Pending { Data = a, ChanId = "chan" + id };
            m_Pending["chan:" + p.ChanId] = p;
            JObject fault = GatewayFault(a);
            if (fault != null)
                p.Final = fault;
            else if ((bool?)a["gratuityFlowEnabled"] == true && a["gratuityAmount"].IsNullOrEmpty())
            {
                p.Polls = Waiting;
                p.Progress = new JObject { { "requiredInformation", new JArray("gratuityAmount") } };
                p.Events.Add("GRATUITY_REQUIRED");
            }
            else
                Arm(p);
            return Reply(p, id);
        }

        /// <summary>
        /// A card payment with no token (and no original transaction to take the card from) waits one
        /// poll for the card on the simulated reader.
        /// </summary>
        void Arm(Pending p)
        {
            JObject a = p.Data;
            bool needsCard = (string)a["tenderType"] == "CARD" && a["tokenizedCardNumber"].IsNullOrEmpty() && a["originalTransId"].IsNullOrEmpty();
            p.Progress = new JObject();
            p.Polls = needsCard ? 1 : 0;
            if (needsCard)
                p.Events.Add("PRESENT_CARD");
            p.Finish = () => Pay(a);
        }

        JObject ContinuePayment(JObject a, string id)
        {
            Pending p;
            if (!m_Pending.TryGetValue("chan:" + a["chanId"], out p) || p.Final != null || !(p.Progress["requiredInformation"] is JArray))
                return Reply(new Pending { Final = Fail("No transaction on channel " + a["chanId"] + " waiting for information"), ChanId = (string)a["chanId"] }, id);
            foreach (JToken need in (JArray)p.Progress["requiredInformation"])
            {
                string value = (string)a[(string)need];
                decimal gratuity;
                if (value == null || !decimal.TryParse(value, NumberStyles.Number, Inv, out gratuity) || gratuity < 0)
                    return Reply(new Pending { Final = Fail("Missing or invalid " + need), ChanId = p.ChanId }, id);
                p.Data[(string)need] = Money(gratuity);
            }
            Arm(p);
            return Reply(p, id);
        }

        JObject CancelPayment(JObject a, string id)
        {
            Pending p;
            if (!m_Pending.TryGetValue("chan:" + a["chanId"], out p) || p.Final != null)
                return Reply(new Pending { Final = Fail("No open transaction on channel " + a["chanId"]), ChanId = (string)a["chanId"] }, id);
            p.Polls = 0;
            p.Events.Add("CANCELLED");
            p.Finish = () => new JObject { { "paymentTransactionData", new JObject {
                { "result", "CANCELLED" }, { "transactionType", p.Data["transactionType"] } } }, { "statusDetails", "Transaction canceled" } };
            return Reply(p, id);
        }

        static JObject Declined(JObject a, string why)
        {
            return new JObject { { "paymentTransactionData", new JObject {
                { "result", "DECLINED" }, { "approved", "false" }, { "transactionType", a["transactionType"] }, { "errors", new JArray(why) } } },
                { "statusDetails", why } };
        }

        /// <summary>
        /// Computes and records the transaction: new amounts from the request's base, taxes, gratuity
        /// and discounts; refunds, voids and pre-auth follow-ups from the original transaction.
        /// </summary>
        JObject Pay(JObject a)
        {
            string type = (string)a["transactionType"];
            JObject orig = null;
            if (new[] { "LINKED_REFUND", "VOID", "PRE_AUTH_COMPLETE", "PRE_AUTH_DELETE" }.Contains(type))
            {
                orig = FindTransaction((string)a["originalTransId"]);
                if (orig == null)
                    return Declined(a, "Original transaction not found");
                if ((string)orig["state"] == "VOIDED" || (string)orig["state"] == "DELETED")
                    return Declined(a, "Original transaction is " + orig["state"]);
            }
            decimal tax = (a["taxAmounts"] as JArray ?? new JArray()).Sum(Amount);
            decimal discount = (a["discountAmounts"] as JArray ?? new JArray()).Sum(Amount);
            decimal gratuity = Amount(a["gratuityAmount"]);
            // The amount is worked out here rather than by a host: base 10.00, tax 0.80, gratuity
            // 2.00 and discount 1.00 give 11.80.
            decimal total = Amount(a["baseTransactionAmount"]) + tax + gratuity - discount;
            string state = "APPROVED";
            switch (type)
            {
                case "SALE":
                case "STANDALONE_REFUND":
                    break;
                case "PRE_AUTH":
                    state = "AUTHORIZED";
                    break;
                case "LINKED_REFUND":
                    // Refunds are limited by this record alone. For example, with an original of
                    // 20.00 and 5.00 already refunded, 15.00 is left; a request total of 0 refunds
                    // all 15.00 and marks the original as no longer refundable.
                    decimal left = Amount(orig["amount"]) - Amount(orig["amountRefunded"]);
                    if ((string)orig["refundable"] != "true")
                        return Declined(a, "Original transaction is not refundable");
                    if (total == 0)
                        total = left;
                    if (total > left)
                        return Declined(a, "Refund exceeds the " + left.ToString("0.00", Inv) + " left to refund");
                    orig["amountRefunded"] = Money(Amount(orig["amountRefunded"]) + total);
                    orig["refundable"] = total < left ? "true" : "false";
                    orig["voidable"] = "false";
                    break;
                case "VOID":
                    if ((string)orig["voidable"] != "true")
                        return Declined(a, "Original transaction is not voidable");
                    total = Amount(orig["amount"]);
                    orig["state"] = "VOIDED";
                    orig["voidable"] = orig["refundable"] = "false";
                    break;
                case "PRE_AUTH_COMPLETE":
                case "PRE_AUTH_DELETE":
                    if ((string)orig["state"] != "AUTHORIZED")
                        return Declined(a, "Original transaction is not an open pre-authorization");
                    if (total == 0 || type == "PRE_AUTH_DELETE")
                        total = Amount(orig["amount"]);
                    orig["state"] = type == "PRE_AUTH_COMPLETE" ? "COMPLETED" : "DELETED";
                    orig["voidable"] = "false";
                    break;
                default:
                    return Declined(a, "Unknown transactionType " + type);
            }
            if (total <= 0)
                return Declined(a, "Amount must be greater than zero");
            bool card = (string)a["tenderType"] == "CARD";
            string token = (string)a["tokenizedCardNumber"];
            string pan = orig != null ? (string)orig["maskedPan"] : !card ? null : token != null ? MaskedPan(token) : MaskedPan(Setting("CardNumber", "4111111111111111"));
            // Ids count up from T000001 on each run. The authCode is the counter times 7919 modulo
            // 1000000, so T000002 gets 015838, instead of a code from an issuer.
            string txnId = "T" + (++m_TxnCounter).ToString("D6");
            bool settles = type == "SALE" || type == "PRE_AUTH_COMPLETE";
            JObject txn = new JObject {
                { "id", txnId }, { "result", "APPROVED" }, { "approved", "true" }, { "transactionType", type }, { "tenderType", a["tenderType"] },
                { "maskedPan", pan }, { "cardScheme", orig != null ? orig["cardScheme"] : card ? Scheme(token ?? Setting("CardNumber", "4111111111111111")) : null },
                { "date", DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss", Inv) }, { "amount", Money(total) }, { "amountRefunded", Money(0) },
                { "authCode", card ? (m_TxnCounter * 7919 % 1000000).ToString("D6") : null }, { "note", a["note"] },
                { "tax", Money(tax) }, { "discount", Money(discount) }, { "gratuityAmount", Money(gratuity) },
                { "voidable", type == "SALE" || type == "PRE_AUTH" || type == "STANDALONE_REFUND" ? "true" : "false" },
                { "refundable", settles ? "true" : "false" }, { "state", state }, { "originalTransId", a["originalTransId"] },
                { "balanceDue", Money(0) }, { "amountAuthorized", Money(total) } };
            m_Transactions.Add(txn);
            return new JObject { { "paymentTransactionData", txn }, { "statusDetails", type + " " + txn["result"] } };
        }

        #endregion
    }

    static class JsonExtensions
    {
        public static bool IsNullOrEmpty(this JToken token)
        {
            return token == null || token.Type == JTokenType.Null || (token.Type == JTokenType.String && (string)token == "");
        }

        public static JObject Also(this JObject first, JObject second)
        {
            first.Merge(second);
            return first;
        }
    }
}
