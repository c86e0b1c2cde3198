/*
 * Drives a payment terminal over a serial port for the sale, void and refund operations of the web
 * service contract, and returns parsed results as EMVResponce objects. Each operation builds a
 * list of 'code,value' fields separated by CR LF, frames it with RequestMessage (STX, ETX and an
 * XOR checksum) and passes it to Connect. Connect opens the port, sends the frame and polls the
 * static ResponseMsg buffer, which port_DataReceived fills on the port's event thread. Through its
 * ref Process argument, Connect tells the caller whether to parse the reply, send a Cancel or send
 * an Inquiry. Cancel and Inquiry call each other, and a counter and a flag end that chain.
 * GetResponce turns the collected reply text into an EMVResponce.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Text;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Configuration;
using System.Reflection;
using ZendaTec.Logging;
using ZendaTec.LANE5000.Model;

namespace ZendaTec.LANE5000
{
    /// <summary>
    /// The reply buffer and the serial helpers are static, so every service instance and every call
    /// reads and writes the same ResponseMsg.
    /// </summary>
    public class Lane5000Service : ILane5000Service
    {
        #region Declaration

        /// <summary>
        /// Framing characters built from their ASCII codes: STX opens each request frame, ETX ends
        /// its data, and port_DataReceived sends ACK back after each chunk it receives.
        /// </summary>
        private static char STX = Convert.ToChar(Convert.ToUInt32("0x02", 16));
        private static char ETX = Convert.ToChar(Convert.ToUInt32("0x03", 16));
        private static char FS = Convert.ToChar(Convert.ToUInt32("0x1C", 16));
        private static char ACK = Convert.ToChar(Convert.ToUInt32("0x06", 16));

        /// <summary>
        /// Reply buffer shared by Connect and port_DataReceived: the handler appends each received
        /// chunk, and Connect polls it every five seconds and copies it out. Each operation and
        /// each Connect call empties it first, so text from an earlier exchange is not parsed
        /// again.
        /// </summary>
        public static string ResponseMsg = string.Empty;
        /// <summary>
        /// Logging switch, kept as text because the constructor writes it into AppSettings.
        /// </summary>
        public static string isLog = "True";
        /// <summary>
        /// Log file path under Logs\Lane5000 beside the executing assembly, resolved once when the
        /// class is first used.
        /// </summary>
        public static string LogFilePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Logs\\Lane5000\\lorberio.log");

        #endregion

        #region Method

        public Lane5000Service()
        {
            ConfigurationManager.AppSettings["LogFilePath"] = LogFilePath;
            ConfigurationManager.AppSettings["UseLogFile"] = isLog;
            Log.Write("Lorberio Lane5000 Services Started");
        }
        /// <summary>
        /// Empty body: the contract sends every OPTIONS request here, so a CORS preflight gets an
        /// empty reply.
        /// </summary>
        public void GetOptions()
        {
            
        }
        /// <summary>
        /// This is a testing method
        /// </summary>
        /// <returns></returns>
        public string GreetMe()
        {
            // Fixed text that touches neither the port nor ResponseMsg, so calling it only shows
            // that the service answers.
            return "Greetings from Sample service Mr. Hello World";
        }

        /// <summary>
        /// This method is used as a Sale.
        /// </summary>
        /// <param name="TotAmount"></param>
        /// <param name="paymentid"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        public EMVResponce MakePayment(decimal TotAmount, int paymentid, string configparam, string comPort)
        {
            // Starts empty and is replaced by whichever path below runs, or by the error response
            // if anything throws.
            EMVResponce output = new EMVResponce();

            try
            {
                Log.Write("Lane5000 - Sale For transaction id : " + paymentid.ToString());
                Log.Write("---------------------------------------------------------");

                // Clears the shared reply buffer so that text from an earlier call is not read as
                // this sale's reply.
                ResponseMsg = string.Empty;
                string responseMessage = string.Empty;
                // Rejects control characters before config values are spliced into the message,
                // because a CR, LF, STX or ETX inside a value would split a field or end the frame
                // early. A null configparam passes this check but fails at Split, and both errors
                // reach the catch below.
                EnsureNoControlCharacters(configparam);
                // configparam must hold three comma-separated values: index 0 goes into field
                // 0109, index 1 into 8002 and index 2 into 8006. With fewer than three, an
                // IndexOutOfRangeException is thrown and the catch reports a failed sale.
                string[] configFields = configparam.Split(',');

                // Date and time are taken once and passed on to Cancel and Inquiry, so any
                // follow-up request carries the same 0013 and 0014 values as this sale.
                string date = DateTime.Now.ToString("MMddyy");
                string time = DateTime.Now.ToString("HHmmss");

                // Each field is a 'code,value' pair ended by CR LF, and GetResponce splits the
                // reply on this same separator.
                string newLine = Convert.ToChar(Convert.ToUInt32("0x0D", 16))
                          + Convert.ToChar(Convert.ToUInt32("0x0A", 16)).ToString();

                string message = string.Empty;
                message += "0001,02" + newLine;
                // The amount always has two decimals; for example, 12.5 is sent as 12.50.
                message += "0002," + TotAmount.ToString("F2") + newLine;
                // The payment id is repeated in 0007, 0060, 0070 and 0401, and Cancel and Inquiry
                // put it in the same fields.
                message += "0007," + paymentid.ToString() + newLine;
                message += "0013," + date + newLine;
                message += "0014," + time + newLine;
                message += "0060," + paymentid.ToString() + newLine;
                message += "0070," + paymentid.ToString() + newLine;
                message += "0071,0" + newLine;
                message += "0072,0.00" + newLine;

                message += "0109," + configFields[0] + newLine;
                message += "0110,205" + newLine;
                message += "0115,010" + newLine;

                message += "0401," + paymentid.ToString() + newLine;
                message += "0406,Combo Product" + newLine;
                message += "0412,0001" + newLine;
                message += "0647,0" + newLine;
                message += "1008,ID:" + newLine;
                message += "8002," + configFields[1] + newLine;
                message += "8006," + configFields[2] + newLine;

                // Ends the field list with the 0x04 character; RequestMessage then adds ETX and
                // the checksum after it and STX before it.
                message += Convert.ToChar(Convert.ToUInt32("0x04", 16)).ToString();

                string request = RequestMessage(message);
                Process process = Process.Sale;
                Log.Write("Sale Request Message : " + request);
                // Connect waits up to nine five-second rounds (45 s) for the final reply after the
                // OK-press wait, and rewrites process to name the next step.
                responseMessage = Connect(comPort, request, 9, ref process);

                // Cancel comes back when the reply holds one of the error strings Connect checks
                // for, or when Connect threw. Inquery comes back when the terminal did not finish
                // in time. Complete, NoResponse or an unchanged Sale is parsed directly.
                if (process == Process.Cancel)
                {
                    // The cancel reuses the sale's date and time. If the cancel in turn reports
                    // Inquery, an inquiry chain follows.
                    output = Cancel(TotAmount, paymentid, date, time, configparam, comPort);
                }
                else if (process == Process.Inquery)
                {
                    // Starts the inquiry counter at 0, which allows three repeats before Inquiry
                    // gives up with a Cancel.
                    output = Inquiry(TotAmount, paymentid, date, time, configparam, comPort, 0);
                }
                else
                {
                    // An empty reply after a timeout or port error parses to a response whose
                    // Approved stays null.
                    output = GetResponce(responseMessage, newLine);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad configparam or a request character above 0xFF, is
                // returned as a non-approved response rather than thrown to the web caller.
                Log.Write("MakePayment for Payment id : " + paymentid.ToString() + " Error: " + ex.Message);
                output = new EMVResponce()
                {
                    Approved = false,
                    ResultTxt = "Some error occured."
                };
            }

            return output;
        }

        /// <summary>
        /// This method is used as a void.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        public List<EMVResponce> MakeVoidPayment(string param, string configparam, string comPort)
        {
            // Holds the last parsed reference so the catch can log which item failed. If an item
            // fails before its reference is read, it still holds the previous item's value.
            string referenceid = string.Empty;
            ResponseMsg = string.Empty;
            // param is a comma-separated list of items shaped 'refnum-reference-orderid:amount',
            // for example '1234-5678-99:10.5'. Each item is voided on its own and adds one entry
            // to the result, in input order.
            string[] data = param.Split(',');
            // configparam is split outside the loop's try, so a null value throws out of the
            // method instead of producing failed entries.
            string[] configFields = configparam.Split(',');
            List<EMVResponce> output = new List<EMVResponce>();

            string newLine = string.Empty;

            foreach (var item in data)
            {
                EMVResponce model = new EMVResponce();
                try
                {
                    // Both checks run for each item inside the try, so a control character in
                    // configparam marks every item as failed instead of stopping the loop.
                    EnsureNoControlCharacters(item);
                    EnsureNoControlCharacters(configparam);
                    // A missing ':' or fewer than three '-' parts throws IndexOutOfRangeException,
                    // which the catch turns into a failed entry for this item only.
                    string amount = item.Split(':')[1];
                    var reference = item.Split(':')[0].Split('-')[1];
                    var refnum = item.Split(':')[0].Split('-')[0];
                    referenceid = refnum;
                    var orderid = item.Split(':')[0].Split('-')[2];
                    Log.Write("Lane5000 - MakeVoidPayment - For referance id : " + refnum);
                    string responseMessage = string.Empty;

                    newLine = Convert.ToChar(Convert.ToUInt32("0x0D", 16))
                            + Convert.ToChar(Convert.ToUInt32("0x0A", 16)).ToString();

                    string message = string.Empty;
                    message += "0001,11" + newLine;
                    // The amount text is re-formatted to two decimals, so '10.5' is sent as 10.50.
                    // Text that is not a number throws and fails this item.
                    message += "0002," + decimal.Parse(amount).ToString("F2") + newLine;
                    // The reference number is sent with an 'ID:' prefix, the same form GetResponce
                    // strips from field 0003 of the reply.
                    message += "0003,ID:" + refnum + newLine;
                    message += "0004," + orderid + newLine;
                    message += "0007," + reference + newLine;
                    message += "0011,060" + newLine;
                    message += "0047,M;1;1;1;1;0;6;0;0;1;3;C;0;4" + newLine;
                    message += "0054,01" + newLine;
                    message += "0060," + reference + newLine;

                    message += "0109," + configFields[0] + newLine;
                    message += "0110,205" + newLine;
                    message += "0115,010" + newLine;

                    message += "8002," + configFields[1] + newLine;
                    message += "8006," + configFields[2] + newLine;

                    message += Convert.ToChar(Convert.ToUInt32("0x04", 16)).ToString();

                    string request = RequestMessage(message);
                    Process process = Process.Void;
                    Log.Write("Void Request Message : " + request + "referance id : " + refnum);
                    // A void waits ten rounds (50 s) and, unlike sale and refund, skips the
                    // OK-press wait. The process value from Connect is not used, and the reply is
                    // always parsed as it is.
                    responseMessage = Connect(comPort, request, 10, ref process);

                    model = GetResponce(responseMessage, newLine);
                }
                catch (Exception ex)
                {
                    Log.Write("MakeVoidPayment: ReferenceId: " + referenceid + " Error: " + ex.Message);
                    model = new EMVResponce()
                    {
                        Approved = false,
                        ResultTxt = "Some error occured"
                    };
                }
                output.Add(model);
            }

            return output;
        }

        /// <summary>
        /// This method is used as a refund.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="configparam"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        public List<EMVResponce> MakeRefundPayment(string param, string configparam, string comPort)
        {
            // Cleared once here; Connect also clears it before each item's exchange.
            ResponseMsg = string.Empty;
            // param items are shaped 'refnum:amount'; for example, 'A12:5' sends 5.00 for
            // reference A12. Each item adds one entry to the result, in order.
            string[] data = param.Split(',');
            string[] configFields = configparam.Split(',');
            List<EMVResponce> output = new List<EMVResponce>();

            string newLine = string.Empty;
            string referenceId = string.Empty;
            foreach (var item in data)
            {
                EMVResponce model = new EMVResponce();
                try
                {
                    EnsureNoControlCharacters(item);
                    EnsureNoControlCharacters(configparam);
                    string amount = item.Split(':')[1];
                    // The reference takes the place of the payment id in every field where the
                    // sale message uses it. The refund message therefore matches the sale layout
                    // except for code 09 and the extra field 0011.
                    var refnum = item.Split(':')[0];
                    referenceId = refnum;
                    string responseMessage = string.Empty;
                    Log.Write("For transaction id : " + refnum);

                    newLine = Convert.ToChar(Convert.ToUInt32("0x0D", 16))
                                + Convert.ToChar(Convert.ToUInt32("0x0A", 16)).ToString();

                    string message = string.Empty;
                    message += "0001,09" + newLine;
                    message += "0002," + decimal.Parse(amount).ToString("F2") + newLine;
                    message += "0007," + refnum + newLine;
                    message += "0011,060" + newLine;
                    // Date and time are read at send time because no follow-up request here reuses
                    // them.
                    message += "0013," + DateTime.Now.ToString("MMddyy") + newLine;
                    message += "0014," + DateTime.Now.ToString("HHmmss") + newLine;
                    message += "0060," + refnum + newLine;
                    message += "0070," + refnum + newLine;
                    message += "0071,0" + newLine;
                    message += "0072,0.00" + newLine;

                    message += "0109," + configFields[0] + newLine;
                    message += "0110,205" + newLine;
                    message += "0115,010" + newLine;

                    message += "0401," + refnum + newLine;
                    message += "0406,Combo Product" + newLine;
                    message += "0412,0001" + newLine;
                    message += "0647,0" + newLine;
                    message += "1008,ID:" + newLine;
                    message += "8002," + configFields[1] + newLine;
                    message += "8006," + configFields[2] + newLine;

                    message += Convert.ToChar(Convert.ToUInt32("0x04", 16)).ToString();

                    string request = RequestMessage(message);
                    Process process = Process.Refund;
                    Log.Write("Refund Request Message : " + request);
                    // A refund gets the same OK-press wait as a sale, then ten rounds (50 s). As
                    // with a void, the process outcome is ignored and the reply is parsed
                    // directly.
                    responseMessage = Connect(comPort, request, 10, ref process);

                    model = GetResponce(responseMessage, newLine);
                }
                catch (Exception ex)
                {
                    // If this item failed before its reference was read, the logged id belongs to
                    // the previous item.
                    Log.Write("MakeRefundPayment For transaction id: " + referenceId + " Error: " + ex.Message);

                    model = new EMVResponce()
                    {
                        Approved = false,
                        ResultTxt = "Some error occured"
                    };
                }
                output.Add(model);
            }

            return output;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// This is as Inquiery request
        /// </summary>
        /// <returns></returns>
        public EMVResponce Inquiry(decimal TotAmount, int paymentid, string date, string time, string configparam, string comPort, int? count = null)
        {
            // Asks the terminal for the state of the sale with the same amount, id, date and time.
            // The message matches the sale's fields one for one, except that it uses code 22.
            Log.Write("inquiry For paymentid : " + paymentid.ToString());
            Log.Write("---------------------------------------------------------");
            ResponseMsg = string.Empty;
            EMVResponce output = new EMVResponce();
            // configparam is checked again because Inquiry builds its own message from it. Errors
            // here throw to the caller, which for a sale is the catch in MakePayment.
            EnsureNoControlCharacters(configparam);
            string[] configFields = configparam.Split(',');
            string responseMessage = string.Empty;
            string newLine = Convert.ToChar(Convert.ToUInt32("0x0D", 16))
                                    + Convert.ToChar(Convert.ToUInt32("0x0A", 16)).ToString();

            string message = string.Empty;
            message += "0001,22" + newLine;
            message += "0002," + TotAmount.ToString("F2") + newLine;
            message += "0007," + paymentid.ToString() + newLine;
            message += "0013," + date + newLine;
            message += "0014," + time + newLine;
            message += "0060," + paymentid.ToString() + newLine;
            message += "0070," + paymentid.ToString() + newLine;
            message += "0071,0" + newLine;
            message += "0072,0.00" + newLine;

            message += "0109," + configFields[0] + newLine;
            message += "0110,205" + newLine;
            message += "0115,010" + newLine;

            message += "0401," + paymentid.ToString() + newLine;
            message += "0406,Combo Product" + newLine;
            message += "0412,0001" + newLine;
            message += "0647,0" + newLine;
            message += "1008,ID:" + newLine;
            message += "8002," + configFields[1] + newLine;
            message += "8006," + configFields[2] + newLine;

            message += Convert.ToChar(Convert.ToUInt32("0x04", 16)).ToString();

            string request = RequestMessage(message);
            Log.Write("Inquiry Request Message : " + request + " paymentId: " + paymentid.ToString());
            Process process = Process.Inquery;
            // Waits three rounds (15 s). Connect returns InqueryAgain when the reply still
            // contains '0001,22', the code this request was sent with, or when no full reply
            // arrives in time.
            responseMessage = Connect(comPort, request, 3, ref process);

            // Retry rule: with count 0, 1 or 2 the inquiry is sent again with count + 1, and at
            // count 3 it ends in a Cancel. A null count, the default, never retries and parses
            // whatever came back. Traced from MakePayment, counts 0, 1, 2 and 3 give four
            // inquiries, then one cancel.
            if (process == Process.InqueryAgain && count != null && (count >= 0 && count < 3))
            {
                count = count + 1;
                output = Inquiry(TotAmount, paymentid, date, time, configparam, comPort, count);
            }
            else if (process == Process.InqueryAgain && count != null && count == 3)
            {
                // Passing true stops Cancel from calling Inquiry back, so the chain between Cancel
                // and Inquiry always ends.
                output = Cancel(TotAmount, paymentid, date, time, configparam, comPort, true);
            }
            else
            {
                output = GetResponce(responseMessage, newLine);
            }

            return output;
        }

        /// <summary>
        /// THis is for cancel the request
        /// </summary>
        /// <param name="TotAmount"></param>
        /// <param name="paymentid"></param>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <param name="configparam"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        public EMVResponce Cancel(decimal TotAmount, int paymentid, string date, string time, string configparam, string comPort, bool isinqurycancel = false)
        {
            // Sends a code 80 request for the sale's payment id, date and time. Unlike the sale
            // and inquiry messages it has no 0002 amount field; TotAmount is only passed on to
            // Inquiry.
            Log.Write("cancelled For transaction id : " + paymentid.ToString());
            Log.Write("---------------------------------------------------------");
            ResponseMsg = string.Empty;
            string responseMessage = string.Empty;
            EMVResponce output = new EMVResponce();
            EnsureNoControlCharacters(configparam);
            string[] configFields = configparam.Split(',');

            string newLine = Convert.ToChar(Convert.ToUInt32("0x0D", 16))
                                      + Convert.ToChar(Convert.ToUInt32("0x0A", 16)).ToString();

            string message = string.Empty;
            message += "0001,80" + newLine;
            message += "0007," + paymentid.ToString() + newLine;
            message += "0013," + date + newLine;
            message += "0014," + time + newLine;
            message += "0060," + paymentid.ToString() + newLine;
            message += "0070," + paymentid.ToString() + newLine;
            message += "0071,0" + newLine;
            message += "0072,0.00" + newLine;

            message += "0109," + configFields[0] + newLine;
            message += "0110,205" + newLine;
            message += "0115,010" + newLine;

            message += "0401," + paymentid.ToString() + newLine;
            message += "0406,Combo Product" + newLine;
            message += "0412,0001" + newLine;
            message += "0647,0" + newLine;
            message += "1008,ID:" + newLine;
            message += "8002," + configFields[1] + newLine;
            message += "8006," + configFields[2] + newLine;

            message += Convert.ToChar(Convert.ToUInt32("0x04", 16)).ToString();

            string request = RequestMessage(message);
            Log.Write("Cancel Request Message : " + request + " paymentId: " + paymentid.ToString());
            Process process = Process.Cancel;
            // Waits three rounds (15 s) for a reply containing '0001,80'. Connect returns
            // NoResponse on a timeout and Inquery when one of its error strings is in the reply.
            responseMessage = Connect(comPort, request, 3, ref process);

            // A cancel started from MakePayment can fall back to an inquiry chain starting at
            // count 0. A cancel started by that chain (isinqurycancel) only parses its reply.
            if (process == Process.Inquery && !isinqurycancel)
            {
                output = Inquiry(TotAmount, paymentid, date, time, configparam, comPort, 0);
            }
            else
            {
                output = GetResponce(responseMessage, newLine);
            }
            return output;
        }

        /// <summary>
        /// Sends one framed request, then polls ResponseMsg in five-second rounds, so timeoutsec
        /// counts rounds, not seconds: 9 means up to 45 s. The ref process comes in as the request
        /// kind and goes out as the next step. Returns the collected reply text; if an exception
        /// occurs before the copy, it returns an empty string and sets process to Cancel.
        /// </summary>
        private static string Connect(string comPort, string message, int timeoutsec, ref Process process)
        {
            // An empty port name starts a WMI search for the device. If none is found, the empty
            // name makes setting PortName throw, and the catch sets Cancel.
            if (string.IsNullOrEmpty(comPort))
            {
                comPort = SetDevicePort();
            }
            string responseMessage = string.Empty;
            try
            {
                SerialPort serialPort = new SerialPort();
                if (serialPort.IsOpen)
                    serialPort.Close();

                serialPort.PortName = comPort;
                serialPort.BaudRate = 9600;
                serialPort.Parity = Parity.None;
                serialPort.DataBits = 8;
                serialPort.StopBits = StopBits.One;
                // Cleared just before the port opens so that only bytes from this exchange are
                // polled.
                ResponseMsg = string.Empty;
                serialPort.Open();
                // The handler is attached before the write so the reply to this request reaches
                // ResponseMsg. WriteLine adds the port's NewLine after the frame.
                serialPort.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);
                serialPort.WriteLine(message);
                Log.Write("request sent to device. wait for responce...");
                // Sale, void and refund share this branch. Only sale and refund first wait up to
                // 24 rounds (120 s) for the OK press that the log messages refer to.
                if ((process == Process.Sale || process == Process.Void || process == Process.Refund))
                {
                    var method = process == Process.Sale ? "Sale" : (process == Process.Void ? "Void" : "Refund");
                    bool isNullResponce = false;
                    if (process == Process.Sale || process == Process.Refund)
                    {
                        int okWaitCount = 0;
                        // The wait ends as soon as the buffer contains '001?', '0001,02' or
                        // '0001,09'. 'CANCEL KEY PRESSED' ends it with NoResponse, and 24 rounds
                        // without a match end it with Inquery. Both of those set isNullResponce,
                        // which skips the result wait below.
                        while (!ResponseMsg.Contains("001?") && !ResponseMsg.Contains("0001,02")
                            && !ResponseMsg.Contains("0001,09") && (okWaitCount < 24))
                        {
                            Log.Write(method + " : waiting for Response of ok button click...");
                            Thread.Sleep(5000);
                            if (ResponseMsg.Contains("CANCEL KEY PRESSED"))
                            {
                                Log.Write(method + " : CANCEL KEY PRESSED.");
                                process = Process.NoResponse;
                                isNullResponce = true;
                                break;
                            }
                            okWaitCount = okWaitCount + 1;
                            if (okWaitCount == 24)
                            {
                                Log.Write(method + " : timeout, ok button not press, will sent Inquery request.");
                                process = Process.Inquery;
                                isNullResponce = true;
                                break;
                            }
                        }
                    }

                    // Result wait: runs until the buffer holds both a 1003 and a 1010 field, the
                    // keys GetResponce maps to ResultCode and ResultTxt. Reaching timeoutsec
                    // rounds sets Inquery.
                    int count = 0;
                    while (!isNullResponce && (!ResponseMsg.Contains("1003,") || !ResponseMsg.Contains("1010,")) && (count < timeoutsec))
                    {
                        Log.Write(method + " : Check Response after " + (5 * count).ToString() + "sec");
                        Thread.Sleep(5000);
                        count = count + 1;
                        if (count == timeoutsec)
                        {
                            Log.Write(method + " : timeout, no response from transaction, will sent inquery request.");
                            process = Process.Inquery;
                            isNullResponce = true;
                            break;
                        }
                    }

                    // These result codes and the '*SLR' text make the caller send a Cancel, unless
                    // 'CANCEL KEY PRESSED' is already in the buffer. The check also runs after a
                    // timeout, so it can replace Inquery with Cancel.
                    if (ResponseMsg.Contains("1003,0003") || ResponseMsg.Contains("1003,0004") || ResponseMsg.Contains("1003,0015")
                        || ResponseMsg.Contains("1003,0016") || ResponseMsg.Contains("1003,0017") || ResponseMsg.Contains("1003,0155")
                            || ResponseMsg.Contains("1010,*SLR"))
                    {
                        if (!ResponseMsg.Contains("CANCEL KEY PRESSED"))
                        {
                            Log.Write(method + " : unrecognise issue from device, will sent cancel request.");
                            process = Process.Cancel;
                        }
                    }
                }
                else if (process == Process.Cancel)
                {
                    // A cancel waits for '0001,80' in the buffer. Timing out sets NoResponse, and
                    // the same error strings as above change the result to Inquery, even after a
                    // timeout.
                    int count = 0;
                    while (!ResponseMsg.Contains("0001,80") && (count < timeoutsec))
                    {
                        Log.Write("Cancel : Check Response after " + (5 * count).ToString() + "sec");
                        Thread.Sleep(5000);
                        count = count + 1;
                        if (count == timeoutsec)
                        {
                            process = Process.NoResponse;
                            break;
                        }
                    }

                    if (ResponseMsg.Contains("1003,0003") || ResponseMsg.Contains("1003,0004") || ResponseMsg.Contains("1003,0015")
                        || ResponseMsg.Contains("1003,0016") || ResponseMsg.Contains("1003,0017") || ResponseMsg.Contains("1003,0155")
                            || ResponseMsg.Contains("1010,*SLR"))
                    {
                        Log.Write("Cancel : unrecognise issue from device, will sent inquery request.");
                        process = Process.Inquery;
                    }
                }
                else if (process == Process.Inquery)
                {
                    int count = 0;
                    // The inquiry wait ends only when the buffer holds both '0001,22' and
                    // '0001,02', or after timeoutsec rounds with InqueryAgain.
                    while ((!ResponseMsg.Contains("0001,22") || !ResponseMsg.Contains("0001,02")) && (count < timeoutsec))
                    {
                        Log.Write("Inquery : Check Response after " + (5 * count).ToString() + "sec");
                        Thread.Sleep(5000);
                        count = count + 1;
                        if (count == timeoutsec)
                        {
                            process = Process.InqueryAgain;
                            break;
                        }
                    }
                    // A reply that still contains '0001,22' is treated as unfinished and marked
                    // InqueryAgain. The '0001,02' check below can still turn it into Complete.
                    if (ResponseMsg.Contains("0001,22"))
                    {
                        Log.Write("Inquery : unrecognise issue from device, sent inquery request.");
                        process = Process.InqueryAgain;
                    }
                }

                Log.Write("universal response: " + ResponseMsg);

                // Applies to every request kind and overrides the branch result: a buffer
                // containing '0001,02' is reported as Complete, so the caller parses it instead of
                // cancelling or inquiring. For example, a sale reply holding both '0001,02' and
                // '1003,0003' comes back Complete, not Cancel.
                if (ResponseMsg.Contains("0001,02"))
                {
                    Log.Write("Getting response back.");
                    process = Process.Complete;
                }

                // Taken before Close, so the returned string keeps the text received so far even
                // if the handler appends more.
                responseMessage = ResponseMsg;
                serialPort.Close();
            }
            catch (Exception ex)
            {
                // Covers failures to open, write or close the port. With Cancel set, MakePayment
                // sends a cancel request, which opens the port again.
                Log.Write(ex);
                process = Process.Cancel;
            }
            return responseMessage;
        }
        /// <summary>
        /// Runs on the SerialPort's event thread for each batch of received data. It appends the
        /// text to ResponseMsg unless the text is empty or only whitespace, then sends ACK unless
        /// the batch was exactly one ACK, so acknowledgements are not answered with another ACK. A
        /// read or write failure replaces the whole buffer with 'timeout', which matches none of
        /// the strings Connect waits for.
        /// </summary>
        private static void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                SerialPort sp = (SerialPort)sender;
                string indata = sp.ReadExisting();
                ResponseMsg = string.IsNullOrEmpty(indata) || string.IsNullOrWhiteSpace(indata) ? ResponseMsg : ResponseMsg + indata;
                Log.Write("DataReceived : Response message from device : " + ResponseMsg);
                if (indata != ACK.ToString())
                {
                    sp.WriteLine(ACK.ToString());
                    Log.Write("request ACK to device : " + ACK.ToString());
                }
            }
            catch (Exception ex)
            {
                Log.Write(ex);
                ResponseMsg = "timeout";
            }
        }

        /// <summary>
        /// Throws for any character that char.IsControl reports, CR, LF, STX, ETX and 0x04
        /// included, so a field value cannot break a line or end the frame early. Null passes
        /// without a check.
        /// </summary>
        private static void EnsureNoControlCharacters(string value)
        {
            if (value != null && value.Any(char.IsControl))
                throw new ArgumentException("Field value contains control characters.");
        }

        /// <summary>
        /// Builds the wire frame STX + message + ETX + checksum character. The checksum covers the
        /// message and ETX but not STX; for example, message 'A' (0x41) XOR ETX (0x03) gives 0x42,
        /// which is sent as 'B'.
        /// </summary>
        public static string RequestMessage(string message)
        {
            string output = message + ETX.ToString();
            string lrc = LRC(output);
            return STX.ToString() + output + Hex2Ascii(lrc) + string.Empty;
        }

        /// <summary>
        /// XORs every character into one byte and returns it as two upper-case hex digits, for
        /// example 0x41 ^ 0x03 gives '42'. Convert.ToByte throws OverflowException for characters
        /// above 0xFF, so such text in a request fails the operation.
        /// </summary>
        private static string LRC(string Data)
        {
            int lrcB = 0x00;
            string result;

            foreach (char code in Data)
            {
                lrcB = lrcB ^ (Convert.ToByte(code));
            }

            result = lrcB.ToString("X2");

            Console.WriteLine("Calculated LRC = " + result);

            return result;
        }

        /// <summary>
        /// Turns each pair of hex digits into one character, for example '42' becomes 'B'. It is
        /// given the two-digit LRC, so it returns exactly one character.
        /// </summary>
        public static string Hex2Ascii(string hexString)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hexString.Length; i += 2)
            {
                sb.Append(Convert.ToString(Convert.ToChar(int.Parse(hexString.Substring(i, 2), System.Globalization.NumberStyles.HexNumber))));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Splits the collected reply on CR LF and maps known field codes to properties, keeping
        /// only the text between the first and second comma as the value. The buffer can hold
        /// several messages, so a later line with the same key overwrites an earlier one. 0002 and
        /// 0130 both fill ApprovedAmount, and 1326 and 1327 both fill Mode, with the last one
        /// winning.
        /// </summary>
        private EMVResponce GetResponce(string responseData, string newLine)
        {
            string[] separator = new string[] { newLine };
            EMVResponce output = new EMVResponce();
            try
            {
                string[] data = responseData.Split(separator, StringSplitOptions.RemoveEmptyEntries);
                foreach (var item in data)
                {
                    // Lines without a comma, such as a lone framing or ACK character, are skipped.
                    if (item.Split(',').Length >= 2)
                    {
                        var key = item.Split(',')[0];
                        var value = item.Split(',')[1];

                        if (key == "0004")
                            output.CvResponse = value;
                        else if (key == "0007")
                            output.HostCode = value;
                        else if ((key == "0130" || key == "0002"))
                            output.ApprovedAmount = value;
                        else if (key == "0006")
                            output.AuthCode = value;
                        else if (key == "0003")
                        {
                            // A value containing 'ID' is split on ':' and the second part is kept,
                            // so 'ID:7788' gives '7788'. 'ID' with no colon throws, and the catch
                            // stores the error in ResultTxt.
                            if (value.Contains("ID"))
                                output.RefNum = value.Split(':')[1];
                        }
                        else if (key == "1003")
                        {
                            output.ResultCode = value;
                        }
                        else if (key == "1010")
                            output.ResultTxt = value;
                        else if (key == "1339")
                            output.RawResponse = value;
                        else if (key == "1008")
                            output.BogusAccountNum = value;
                        else if (key == "1000")
                            output.AvsResponse = value;
                        else if (key == "1001")
                            output.CardType = value;
                        else if (key == "1327")
                            output.Mode = value;
                        else if (key == "1326")
                            output.Mode = value;
                        else if (key == "1300")
                            output.TC = value;
                        else if (key == "1307")
                            output.TVR = value;
                        else if (key == "1314")
                            output.AID = value;
                        else if (key == "1305")
                            output.IAD = value;
                    }
                }
                // Approved is true only for result code '0000' and false for any other code. It
                // stays null when the reply has no 1003 field, for example after a timeout.
                if (!string.IsNullOrEmpty(output.ResultCode) && output.ResultCode == "0000")
                    output.Approved = true;
                else if (!string.IsNullOrEmpty(output.ResultCode) && output.ResultCode != "0000")
                    output.Approved = false;
            }
            catch (Exception ex)
            {
                Log.Write(ex);
                // The error text replaces ResultTxt, while fields parsed before the failure keep
                // their values.
                output.ResultTxt = ex.Message;
            }
            return output;
        }

        /// <summary>
        /// Asks WMI for Plug and Play devices whose caption contains '(COM'. For a device whose
        /// description contains 'lane5000' in any letter case, it takes the port name from between
        /// the parentheses, so 'LANE5000 Device (COM4)' gives 'COM4'. If several devices match, the
        /// last one found wins. Any exception, including one from a device with no description,
        /// discards earlier matches and returns an empty string.
        /// </summary>
        private static string SetDevicePort()
        {
            var portName = string.Empty;
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'"))
                {
                    foreach (var obj in searcher.Get().Cast<ManagementBaseObject>().ToList())
                    {
                        if (!string.IsNullOrEmpty(obj["Description"].ToString()) && obj["Description"].ToString().ToLower().Contains("lane5000"))
                        {
                            portName = obj["Caption"].ToString().Split(')')[0].Split('(')[1];
                        }
                    }
                }
            }
            catch (Exception)
            {
                portName = string.Empty;
            }
            return portName;
        }

        #endregion

    }
}
