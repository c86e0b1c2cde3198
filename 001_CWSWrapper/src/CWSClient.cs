/*
 * Drives a local payment service over HTTP: each public call wraps its arguments in a command
 * object and queues it, then either blocks until the command hands back results or returns at once
 * and lets the command call back later. A single background thread takes commands off the queue
 * one at a time and runs each to its end before starting the next, so commands never overlap. For
 * each command it POSTs the request JSON, then sleeps and POSTs status polls that carry the
 * original request id, until the command's parser reports it is done or CommandTimeout has passed.
 * Network failures and timeouts are handed to the parser as completed replies rather than thrown.
 * The running command is kept in a field that Cancel, CancelPrintReceipt and ContinuePrintReceipt
 * read from the caller's thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using CWSWrapper.JSONObjects;

namespace CWSWrapper
{
    /// <summary>
    /// The public front of the wrapper. Each job is offered as XxxSync, which blocks and returns the
    /// results, and, where its command allows, XxxAsync, which queues it and hands the results to a
    /// callback on the worker thread. One worker runs the queued commands in order: it POSTs each
    /// command's request to ServerAddress, then posts status polls every PollInterval ms while the
    /// command's ParseJSONResults says more is to come.
    /// </summary>
    public class CWS : IDisposable
    {
        /// <summary>
        /// Used when appSettings has no CWSAddress.
        /// </summary>
        public static readonly string DefaultAddress = "https://localhost:9790/rest/command";

        /// <summary>
        /// Holds only commands still waiting. The worker removes a command before running it, so
        /// the running command is never counted here.
        /// </summary>
        private readonly BlockingCollection<ARest> m_Queue = new BlockingCollection<ARest>();
        /// <summary>
        /// Makes QueueRestCond's count check and its Add one step with respect to QueueRest, so no
        /// plain QueueRest can slip in between them.
        /// </summary>
        private readonly object m_Lock = new object();
        private readonly Thread m_Worker;
        /// <summary>
        /// Last request id handed out. It starts at 0, so the first POST of this instance uses id
        /// 1.
        /// </summary>
        private int m_RequestId;
        /// <summary>
        /// Set and cleared only by the worker. Other threads read it to cancel or steer whatever is
        /// running at that moment, and it is null between commands.
        /// </summary>
        private ARest m_Current;

        /// <summary>
        /// Passed to every command, so each event of every reply reaches it as it arrives.
        /// </summary>
        public event NotifyCWSEvent OnCWSEvent;

        /// <summary>
        /// AppSettings returns null only for a missing key, and that is the only case that falls
        /// back to DefaultAddress.
        /// </summary>
        public CWS() : this(ConfigurationManager.AppSettings["CWSAddress"] ?? DefaultAddress)
        {
        }

        public CWS(string serverAddress)
        {
            // These are set before the worker starts. Run and Post read them again on every poll
            // and POST, so later changes apply even to a command already running.
            ServerAddress = serverAddress;
            PollInterval = 250;
            // 300000 ms is five minutes. With the 250 ms PollInterval that allows at most about
            // 1200 polls, fewer because POST time also counts.
            CommandTimeout = 300000;
            // As a background thread it does not keep the process alive. Commands still queued at
            // exit are dropped.
            m_Worker = new Thread(Work) { IsBackground = true, Name = "CWS worker" };
            m_Worker.Start();
        }

        /// <summary>
        /// The URL the commands are POSTed to, scheme included.
        /// </summary>
        public string ServerAddress { get; set; }

        /// <summary>
        /// Milliseconds between two status polls of one command.
        /// </summary>
        public int PollInterval { get; set; }

        /// <summary>
        /// Milliseconds after which the worker stops polling a command and finishes it with
        /// Errors.TimeoutMsg.
        /// </summary>
        public int CommandTimeout { get; set; }

        public static long CurrentTimeMillis()
        {
            // Milliseconds since the Unix epoch in UTC, so local time-zone and daylight-saving
            // changes do not shift the elapsed times Run measures.
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        public static string WrapperVersion
        {
            // Version.ToString() gives all four parts of the assembly version, such as 1.0.0.0.
            get { return typeof(CWS).Assembly.GetName().Version.ToString(); }
        }

        #region Queue and worker

        internal void QueueRest(ARest rest)
        {
            lock (m_Lock)
            {
                // BlockingCollection.Add throws InvalidOperationException once Dispose has called
                // CompleteAdding, so no call can queue work after Dispose.
                m_Queue.Add(rest);
            }
        }

        /// <summary>
        /// Queues the command only when no other command is waiting to run.
        /// </summary>
        internal bool QueueRestCond(ARest rest)
        {
            lock (m_Lock)
            {
                // Only waiting commands count here. A command that is already running does not
                // cause a refusal.
                if (m_Queue.Count != 0)
                    return false;
                m_Queue.Add(rest);
            }
            return true;
        }

        /// <summary>
        /// Asks the running command to stop; it ends at its next reply that is not yet completed,
        /// with a Canceled event. False when no command is running.
        /// </summary>
        public bool Cancel()
        {
            // Read once into a local, because the worker may set m_Current to null between the
            // check and the call.
            ARest current = m_Current;
            return current != null && current.Cancel();
        }

        private void Work()
        {
            // Blocks while the queue is empty. The loop ends only after CompleteAdding, once every
            // command already queued has been run.
            foreach (ARest rest in m_Queue.GetConsumingEnumerable())
            {
                m_Current = rest;
                try
                {
                    // Async callbacks run on this thread. A Sync call made from such a callback
                    // would wait for a queued command that only this busy thread could run.
                    Run(rest);
                }
                catch (Exception e)
                {
                    // Logged and swallowed, so one failing command does not stop the worker and
                    // the next queued command still runs.
                    Logger.Error("CWS worker", e);
                }
                m_Current = null;
            }
        }

        private void Run(ARest rest)
        {
            // Every POST takes a fresh id. For example, a first command posts with id 1 and its
            // polls use 2 and 3, so the next command starts at 4. Interlocked.Increment wraps from
            // int.MaxValue to int.MinValue without throwing.
            int origRequestId = Interlocked.Increment(ref m_RequestId);
            string request = rest.BuildJSONRequest(origRequestId);
            long start = CurrentTimeMillis();
            // The first pass posts the start request and later passes post status polls. A true
            // result means the reply was not final.
            while (rest.ParseJSONResults(Post(request)))
            {
                // Checked only after a non-final reply and before sleeping, so the elapsed time
                // includes both POST durations and sleeps.
                if (CurrentTimeMillis() - start > CommandTimeout)
                {
                    // The parser receives a completed reply with TimeoutMsg, so the command
                    // finishes the same way a failed POST does. Its return value is ignored
                    // because nothing more is polled.
                    rest.ParseJSONResults(FailedReply(Errors.TimeoutMsg));
                    return;
                }
                Thread.Sleep(PollInterval);
                // A status poll carries its own new id plus origRequestId, which tells the service
                // which command is being asked about.
                request = rest.BuildJSONStatus(Interlocked.Increment(ref m_RequestId), origRequestId);
            }
        }

        /// <summary>
        /// A failed POST comes back as a completed reply holding the failure, so the command
        /// finishes and a blocked caller is released.
        /// </summary>
        private string Post(string json)
        {
            try
            {
                // A new request is built for each POST and reads ServerAddress each time. A
                // malformed address throws here and ends up in the catch below.
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(ServerAddress);
                req.Method = "POST";
                req.ContentType = "application/json";
                byte[] body = Encoding.UTF8.GetBytes(json);
                // This is the UTF-8 byte count, not the character count, because a non-ASCII
                // character takes more than one byte.
                req.ContentLength = body.Length;
                using (Stream s = req.GetRequestStream())
                {
                    s.Write(body, 0, body.Length);
                }
                // GetResponse also throws WebException for error status codes, so an HTTP error
                // reply becomes a failed reply as well.
                using (WebResponse resp = req.GetResponse())
                using (StreamReader reader = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                Logger.Error("CWS post to " + ServerAddress, e);
                // The exception message becomes both statusDetails and error of the failed reply.
                return FailedReply(e.Message);
            }
        }

        private static string FailedReply(string details)
        {
            // Built with JObject, so quotes or backslashes in details are escaped and the reply
            // still parses. completed true marks the reply as final.
            return new JObject { { "statusDetails", details }, { "error", details }, { "completed", true } }.ToString();
        }

        private void NotifyEvent(CWSEvent cwsevent)
        {
            // Copied to a local so that a handler removed by another thread between the null check
            // and the call cannot cause a null call.
            NotifyCWSEvent handler = OnCWSEvent;
            if (handler != null)
                handler(cwsevent);
        }

        public void Dispose()
        {
            // Lets the worker finish the commands already queued and then leave its loop. It does
            // not stop a command that is running.
            m_Queue.CompleteAdding();
        }

        #endregion

        #region Payment gateway

        public OpenPaymentGatewayResults OpenPaymentGatewaySync()
        {
            // Each call builds a new command object, so two calls never share a command's state.
            return new OpenPaymentGatewayRest(this, NotifyEvent).Process();
        }

        public bool OpenPaymentGatewayAsync(OpenPaymentGatewayComplete cb)
        {
            return new OpenPaymentGatewayRest(this, NotifyEvent).ProcessAsync(cb);
        }

        public ClosePaymentGatewayResults ClosePaymentGatewaySync(ClosePaymentArgs args)
        {
            return new ClosePaymentGatewayRest(this, args, NotifyEvent).Process();
        }

        public PaymentTransactionResults ValidateAccountSync(string paymentGatewayId)
        {
            return new ValidateAccountRest(this, paymentGatewayId, NotifyEvent).Process();
        }

        public bool ValidateAccountAsync(string paymentGatewayId, PaymentTransactionComplete cb)
        {
            return new ValidateAccountRest(this, paymentGatewayId, NotifyEvent).ProcessAsync(cb);
        }

        /// <summary>
        /// Sale, refunds, void and pre-auth, by args.transactionType. When the results list
        /// GetRequiredInformation, answer with ContinuePaymentTransaction or stop with
        /// CancelPaymentTransaction, giving the results' channel id.
        /// </summary>
        public PaymentTransactionResults PaymentTransactionSync(PaymentArgs args)
        {
            return new PaymentTransactionRest(this, args, NotifyEvent).Process();
        }

        public bool PaymentTransactionAsync(PaymentArgs args, PaymentTransactionComplete cb)
        {
            return new PaymentTransactionRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        public PaymentTransactionResults ContinuePaymentTransactionSync(string paymentGatewayId, string chanId, Dictionary<string, string> info)
        {
            return new PaymentTransactionRestCont(this, paymentGatewayId, chanId, info, NotifyEvent).Process();
        }

        public bool ContinuePaymentTransactionAsync(string paymentGatewayId, string chanId, Dictionary<string, string> info, PaymentTransactionComplete cb)
        {
            return new PaymentTransactionRestCont(this, paymentGatewayId, chanId, info, NotifyEvent).ProcessAsync(cb);
        }

        public PaymentTransactionResults CancelPaymentTransactionSync(string paymentGatewayId, string chanId)
        {
            return new PaymentTransactionRestCancel(this, paymentGatewayId, chanId, NotifyEvent).Process();
        }

        public bool CancelPaymentTransactionAsync(string paymentGatewayId, string chanId, PaymentTransactionComplete cb)
        {
            return new PaymentTransactionRestCancel(this, paymentGatewayId, chanId, NotifyEvent).ProcessAsync(cb);
        }

        public PaymentTransactionResults EmailReceiptSync(EmailPaymentArgs args)
        {
            return new EmailPaymentGatewayRest(this, args, NotifyEvent).Process();
        }

        public bool EmailReceiptAsync(EmailPaymentArgs args, PaymentTransactionComplete cb)
        {
            return new EmailPaymentGatewayRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        public PaymentTransactionResults FileReceiptSync(PrintPaymentArgs args)
        {
            return new FilePaymentGatewayRest(this, args, NotifyEvent).Process();
        }

        public bool FileReceiptAsync(PrintPaymentArgs args, PaymentTransactionComplete cb)
        {
            return new FilePaymentGatewayRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        public PaymentTransactionResults TLVUpdateSync(TLVArgs args)
        {
            return new TLVUpdateRest(this, args, NotifyEvent).Process();
        }

        public bool TLVUpdateAsync(TLVArgs args, PaymentTransactionComplete cb)
        {
            return new TLVUpdateRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        public TransactionSearchResults TransactionSearchSync(TransactionSearchArgs args)
        {
            return new TransactionSearchRest(this, args, NotifyEvent).Process();
        }

        public bool TransactionSearchAsync(TransactionSearchArgs args, TransactionSearchComplete cb)
        {
            return new TransactionSearchRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        #endregion

        #region Card reader

        /// <summary>
        /// Starts a transaction on the card reader. It comes back when the reader needs the host's
        /// authorization (TransactionData.needAuthorization), to be answered by TransContinue, or
        /// stopped by TransCancel, both with int.Parse(TransactionData.id).
        /// </summary>
        public TransResults TransSync(TransArgs args)
        {
            // Returns while the reader waits for authorization. The later TransContinue or
            // TransCancel is queued as a separate command behind anything already waiting.
            return new TransRest(this, args, NotifyEvent).Process();
        }

        public bool TransAsync(TransArgs args, TransComplete cb)
        {
            return new TransRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        public TransResults TransContinueSync(int txnId, EmvResponseData erd, bool isEmv)
        {
            return new TransRestCont(this, txnId, erd, isEmv, NotifyEvent).Process();
        }

        public bool TransContinueAsync(int txnId, EmvResponseData erd, bool isEmv, TransComplete cb)
        {
            return new TransRestCont(this, txnId, erd, isEmv, NotifyEvent).ProcessAsync(cb);
        }

        public TransResults TransCancelSync(int txnId)
        {
            return new TransRestCancel(this, txnId, NotifyEvent).Process();
        }

        public bool TransCancelAsync(int txnId, TransComplete cb)
        {
            return new TransRestCancel(this, txnId, NotifyEvent).ProcessAsync(cb);
        }

        public CardReadResults CardReadSync(CardReadArgs args)
        {
            return new CardReadRest(args, this, NotifyEvent).Process();
        }

        /// <summary>
        /// False, and no callback, when another command is waiting to run.
        /// </summary>
        public bool CardReadAsync(CardReadArgs args, CardReadComplete cb)
        {
            // Uses QueueRestCond, unlike most async calls, which always queue. A command that is
            // running does not count as waiting.
            return new CardReadRest(args, this, NotifyEvent).ProcessAsync(cb);
        }

        public AmountConfResults AmountConfSync(string amount, CurrencyCode currency, string type)
        {
            // The enum is sent by its member name, not by its number.
            return new AmountConfRest(this, amount, currency.ToString(), type, NotifyEvent).Process();
        }

        public bool AmountConfAsync(string amount, CurrencyCode currency, string type, AmountConfComplete cb)
        {
            return new AmountConfRest(this, amount, currency.ToString(), type, NotifyEvent).ProcessAsync(cb);
        }

        public UpdateKeysResults UpdateKeysSync(string keyDate, KeyData[] keys)
        {
            return new UpdateKeysRest(this, keyDate, keys, NotifyEvent).Process();
        }

        public bool UpdateKeysAsync(string keyDate, KeyData[] keys, UpdateKeysComplete cb)
        {
            return new UpdateKeysRest(this, keyDate, keys, NotifyEvent).ProcessAsync(cb);
        }

        public DeviceStatusResults DeviceStatusSync()
        {
            return new DeviceStatusRest(this, NotifyEvent).Process();
        }

        public bool DeviceStatusAsync(DeviceStatusComplete cb)
        {
            return new DeviceStatusRest(this, NotifyEvent).ProcessAsync(cb);
        }

        public CardReaderInfoResults CardReaderInfoSync()
        {
            return new CardReaderInfoRest(this, NotifyEvent).Process();
        }

        public bool CardReaderInfoAsync(CardReaderInfoComplete cb)
        {
            return new CardReaderInfoRest(this, NotifyEvent).ProcessAsync(cb);
        }

        public ReaderSearchResults ReaderSearchSync(CardReaderSearchArgs args)
        {
            return new ReaderSearchRest(this, args, NotifyEvent).Process();
        }

        public bool ReaderSearchAsync(CardReaderSearchArgs args, ReaderSearchComplete cb)
        {
            return new ReaderSearchRest(this, args, NotifyEvent).ProcessAsync(cb);
        }

        public CardReaderConfigResults CardReaderConfigSync(CardReaderConfigArgs args)
        {
            return new CardReaderConfigRest(args, this, NotifyEvent).Process();
        }

        /// <summary>
        /// False, and no callback, when another command is waiting to run.
        /// </summary>
        public bool CardReaderConfigAsync(CardReaderConfigArgs args, CardReaderConfigComplete cb)
        {
            return new CardReaderConfigRest(args, this, NotifyEvent).ProcessAsync(cb);
        }

        #endregion

        #region Receipt printer

        /// <summary>
        /// formatted is receipt text with PrintControl codes; base64 an image, or empty.
        /// </summary>
        public PrintReceiptResults PrintReceiptSync(string formatted, string base64)
        {
            return new PrintReceiptRest(this, formatted, base64, NotifyEvent).Process();
        }

        public bool PrintReceiptAsync(string formatted, string base64, PrintReceiptComplete cb)
        {
            return new PrintReceiptRest(this, formatted, base64, NotifyEvent).ProcessAsync(cb);
        }

        /// <summary>
        /// Sends cancel, or continue, with the next status poll of the running print. False when
        /// no print is running.
        /// </summary>
        public bool CancelPrintReceipt()
        {
            // The as cast gives null when nothing is running or when the running command is not a
            // print, and the method then returns false.
            PrintReceiptRest print = m_Current as PrintReceiptRest;
            if (print != null)
                print.SetCancel(true);
            return print != null;
        }

        public bool ContinuePrintReceipt()
        {
            PrintReceiptRest print = m_Current as PrintReceiptRest;
            if (print != null)
                print.SetContinue(true);
            return print != null;
        }

        public PrinterInfoResults PrinterInfoSync()
        {
            return new PrinterInfoRest(this, NotifyEvent).Process();
        }

        public bool PrinterInfoAsync(PrinterInfoComplete cb)
        {
            return new PrinterInfoRest(this, NotifyEvent).ProcessAsync(cb);
        }

        #endregion

        #region Settings and information

        public SetPrefsResults SetPrefsSync(string printer, string reader, int port)
        {
            // The port is passed to SetPrefsRest unchanged and nothing here checks its range.
            return new SetPrefsRest(printer, reader, port, this, NotifyEvent).Process();
        }

        public bool SetPrefsAsync(string printer, string reader, int port, SetPrefsComplete cb)
        {
            return new SetPrefsRest(printer, reader, port, this, NotifyEvent).ProcessAsync(cb);
        }

        public OverrideLanguageResults OverrideDefaultTerminalLanguageSync(OverrideDefaultTerminalLanguage langInfo)
        {
            return new OverrideLanguageRest(langInfo, this, NotifyEvent).Process();
        }

        public bool OverrideDefaultTerminalLanguageAsync(OverrideDefaultTerminalLanguage langInfo, OverrideDefaultTerminalLanguageComplete cb)
        {
            return new OverrideLanguageRest(langInfo, this, NotifyEvent).ProcessAsync(cb);
        }

        public EnvironmentInfoResults EnvironmentInfoSync()
        {
            return new EnvironmentInfoRest(this, NotifyEvent).Process();
        }

        public bool EnvironmentInfoAsync(EnvironmentInfoComplete cb)
        {
            return new EnvironmentInfoRest(this, NotifyEvent).ProcessAsync(cb);
        }

        public VersionInfoResults VersionInfoSync()
        {
            return new VersionInfoRest(this, NotifyEvent).Process();
        }

        public bool VersionInfoAsync(VersionInfoComplete cb)
        {
            return new VersionInfoRest(this, NotifyEvent).ProcessAsync(cb);
        }

        #endregion
    }
}
