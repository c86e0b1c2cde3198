/*
 * Turns comma-separated payment strings from callers into POSRequest XML messages. It posts them
 * over HTTP to a FreedomPay device listener and turns each POSResponse XML reply into an
 * EMVResponce. Each public operation (sale, refund, void, and their Test variants) builds its XML
 * and hands it to Connect. It then passes the reply text to GetResponce, which deserializes it and
 * pulls EMV fields out of the receipt text through GetReceiptData. Connect falls back to the
 * static IpAddress, and to the port read by GetDevicePort, when its arguments are empty. A sale
 * that times out is followed by a Cancel request that carries the sale's MerchantReferenceCode.
 */
using System.Net;
using System.IO;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Activation;
using System.Xml.XPath;
using System.Web;
using ZendaTec.FreedomPayLANE5000.Model;
using System.Configuration;
using System.Reflection;
using ZendaTec.Logging;

namespace ZendaTec.FreedomPayLANE5000
{
    /// <summary>
    /// Holds no instance fields; the only state shared between calls is the two public static
    /// fields below.
    /// </summary>
    public class FreedomPayLane5000Service : IFreedomPayLane5000Service
    {
        /// <summary>
        /// Default server used by Connect when the caller passes no address. It carries the scheme
        /// but no port; Connect appends the port after a colon.
        /// </summary>
        public static string IpAddress = "http://127.0.0.1";
        /// <summary>
        /// Path.Combine receives one already-joined string, so the result is the executing
        /// assembly's folder followed by Logs\Lane5000\freedompay.log.
        /// </summary>
        public static string LogFilePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Logs" + "\\Lane5000" + "\\freedompay.log");

        public FreedomPayLane5000Service()
        {
            // Puts the log path and UseLogFile=True into the app settings before the first
            // Log.Write call below.
            ConfigurationManager.AppSettings["LogFilePath"] = LogFilePath;
            ConfigurationManager.AppSettings["UseLogFile"] = "True";
            Log.Write("FreedomPay Lane 5000 Services Started");
        }

        public void GetOptions()
        {
        }

        public string GreetMe()
        {
            return "Greetings from Sample service Mr. Hello World";
        }

        /// <summary>
        /// Makes the payment.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>shows the EMV responce. </returns>
        public EMVResponce MakePayment(string param, string ipaddress, string httpPort)
        {
            // Declared outside the try so the catch can still log which payment failed. It stays
            // empty if splitting fails before index 1 is read.
            string paymentId = string.Empty;
            try
            {
                string returnMessage = string.Empty;
                // param needs at least six comma-separated fields: amount, payment id, store id,
                // terminal id, a field at index 4 not read here, and the client environment at
                // index 5. For example, "10.00,P1,S1,T1,x,ENV". Fewer than six fields throws
                // IndexOutOfRangeException, which the catch turns into a failed response.
                string[] arrData = param.Split(',');

                string amount = arrData[0];
                string paymentID = arrData[1];
                paymentId = arrData[1];
                string storeID = arrData[2];
                string terminalID = arrData[3];
                Log.Write("For Payment id : " + paymentID);
                string clientenvirment = arrData[5];


                // guidpayment becomes the MerchantReferenceCode and is passed to CancelPayment on
                // timeout, so the cancel refers to the same sale. guidMerchant is sent as the
                // RequestGuid.
                Guid guidpayment = Guid.NewGuid();
                Guid guidMerchant = Guid.NewGuid();
                XDocument xmlMsg = new XDocument(
                    new XElement("POSRequest",
                        new XElement("RequestGuid", guidMerchant),
                        new XElement("RequestType", "Sale"),
                        new XElement("ChargeAmount", amount),
                        new XElement("ClientEnvironment", clientenvirment),
                        new XElement("StoreId", storeID),
                        new XElement("InvoiceNumber", paymentID),
                        new XElement("TerminalId", terminalID),
                        new XElement("MerchantReferenceCode", guidpayment)
                        ));
                // Sale requests use the 180-second timeout and isSale=true; isSale is what lets
                // Connect report a timeout as the text "timeout" instead of an empty string.
                returnMessage = Connect(ipaddress, httpPort, xmlMsg.ToString(), true, true);


                if (returnMessage == "timeout")
                {
                    // GetResponce returns null only in cancel mode, when the Cancel reply could
                    // not be parsed, so a null here asks the operator to cancel by hand. Both
                    // timeout results leave Approved false.
                    EMVResponce emv = CancelPayment(amount, paymentID, guidpayment.ToString(), clientenvirment, httpPort, ipaddress);
                    if (emv == null)
                        return new EMVResponce() { ResultTxt = "Transaction Time Out, Please cancel transaction." };
                    else return new EMVResponce() { ResultTxt = "Transaction Time Out." };
                }

                // Any other reply goes through GetResponce, including the empty string Connect
                // returns on failure. An empty string fails to deserialize and comes back with
                // Approved false and the parser's message in ResultTxt.
                return GetResponce(returnMessage);
            }
            catch (Exception ex)
            {
                Log.Write("MakePayment for Payment id : " + paymentId + " Error: " + ex.Message);
                return new EMVResponce { Approved = false, ResultTxt = "Some error occured" };
            }
        }

        /// <summary>
        /// Makes the refund payment.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>Refund Details</returns>
        public List<EMVResponce> MakeRefundPayment(string param, string ipaddress, string httpPort, string configparam, bool iscredit)
        {
            // Each comma-separated item has the form requestId-transactionId-paymentType:amount.
            // For example, "R1-T1-visa:5.00" gives requestId R1, transactionid T1, paymentType
            // visa and amount 5.00.
            string[] arrData = param.Split(',');
            // configparam is split into store id, terminal id and, at index 3, the value sent as
            // ClientEnvironment. With fewer than four fields the indexing throws here, before any
            // try, so the exception reaches the caller.
            string[] arrConfig = configparam.Split(',');
            string storeID = arrConfig[0];
            string terminalID = arrConfig[1];
            string clientenvirment = arrConfig[2];
            string IsEmulator = arrConfig[3];

            List<EMVResponce> listEMVResponce = new List<EMVResponce>();
            // Kept outside the loop for the catch's log line. If an item fails before they are
            // assigned, the log shows the previous item's ids or empty strings.
            string transactionID = string.Empty;
            string requestID = string.Empty;
            // Each item adds exactly one response, so the returned list lines up with the input
            // items, and a failure in one item does not stop the rest.
            foreach (string item in arrData)
            {
                EMVResponce emvresponce = new EMVResponce();
                try
                {
                    // An item with no ':' or with fewer than three '-' parts throws
                    // IndexOutOfRangeException, which the catch records as a failed entry.
                    string amount = item.Split(':')[1];
                    string transactionid = item.Split(':')[0].Split('-')[1];
                    // For credit refunds the request id is sent empty, and the transaction id is
                    // logged instead.
                    string requestId = iscredit ? "" : item.Split(':')[0].Split('-')[0];
                    transactionID = transactionid;
                    requestID = requestId;
                    Log.Write("For request/transaction id : " + (iscredit ? transactionid : requestId));
                    string paymentType = item.Split(':')[0].Split('-')[2];

                    string returnMessage = string.Empty;
                    XDocument xmlMsg = new XDocument(
                    new XElement("POSRequest",
                        new XElement("RequestType", "Refund"),
                        new XElement("RequestId", requestId),
                        new XElement("ChargeAmount", amount),
                        new XElement("StoreId", storeID),
                        new XElement("TerminalId", terminalID),
                        new XElement("ClientEnvironment", IsEmulator),
                        new XElement("InvoiceNumber", transactionid),
                        new XElement("MerchantReferenceCode", Guid.NewGuid())
                        ));
                    // Uses Connect's defaults: a 180-second timeout and isSale=false, so a timeout
                    // yields an empty reply rather than "timeout".
                    returnMessage = Connect(ipaddress, httpPort, xmlMsg.ToString());

                    emvresponce = GetResponce(returnMessage);
                    // When the reply carries no IssuerName, the item's payment type fills CardType
                    // in upper case; for example, visa becomes VISA.
                    if (string.IsNullOrEmpty(emvresponce.CardType))
                    {
                        emvresponce.CardType = paymentType.ToUpper();
                    }


                }
                catch (Exception ex)
                {
                    Log.Write("MakeRefundPayment for transactionid : " + transactionID + "requestId :" + requestID + " Error: " + ex.Message);
                    emvresponce = new EMVResponce { Approved = false, ResultTxt = "Some error occured" };
                }

                listEMVResponce.Add(emvresponce);
            }

            return listEMVResponce;
        }

        /// <summary>
        /// Makes the void payment.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>Void Details</returns>
        public List<EMVResponce> MakeVoidPayment(string param, string ipaddress, string httpPort, string configparam)
        {
            string[] arrData = param.Split(',');
            // Same config layout and failure behaviour as in MakeRefundPayment.
            string[] arrConfig = configparam.Split(',');
            string storeID = arrConfig[0];
            string terminalID = arrConfig[1];
            string clientenvirment = arrConfig[2];
            string IsEmulator = arrConfig[3];

            List<EMVResponce> listEMVResponce = new List<EMVResponce>();
            string transactionID = string.Empty;
            string requestID = string.Empty;
            foreach (string item in arrData)
            {
                EMVResponce emvresponce = new EMVResponce();
                try
                {
                    // The amount part is cut at its first '-', so "R1-T1-visa:5.00-x" still yields
                    // 5.00. The ids and payment type come from the part before ':' as in refunds.
                    string amount = item.Split(':')[1].Split('-')[0];
                    string transactionid = item.Split(':')[0].Split('-')[1];
                    // Unlike credit refunds, the request id is always sent.
                    string requestId = item.Split(':')[0].Split('-')[0];
                    transactionID = transactionid;
                    requestID = requestId;
                    string paymentType = item.Split(':')[0].Split('-')[2];

                    string returnMessage = string.Empty;
                    Log.Write("For request id : " + requestId);
                    XDocument xmlMsg = new XDocument(
                    new XElement("POSRequest",
                        new XElement("RequestId", requestId),
                        new XElement("RequestType", "Void"),
                        new XElement("ChargeAmount", amount),
                        new XElement("StoreId", storeID),
                        new XElement("ClientEnvironment", IsEmulator),
                        new XElement("TerminalId", terminalID),
                        new XElement("InvoiceNumber", transactionid),
                        new XElement("MerchantReferenceCode", Guid.NewGuid())
                        ));
                    Console.WriteLine("Request Void message :" + xmlMsg.ToString());
                    returnMessage = Connect(ipaddress, httpPort, xmlMsg.ToString());
                    emvresponce = GetResponce(returnMessage);
                    // On approval, the amount sent replaces the ApprovedAmount the device
                    // returned.
                    if (emvresponce != null && emvresponce.Approved)
                        emvresponce.ApprovedAmount = amount;

                    if (string.IsNullOrEmpty(emvresponce.CardType))
                    {
                        emvresponce.CardType = paymentType.ToUpper();
                    }


                }
                catch (Exception ex)
                {
                    Log.Write("MakeVoidPayment for transactionid : " + transactionID + "requestId :" + requestID + " Error: " + ex.Message);
                    emvresponce = new EMVResponce { Approved = false, ResultTxt = "Some error occured" };
                }

                listEMVResponce.Add(emvresponce);
            }

            return listEMVResponce;
        }

        /// <summary>
        /// Cancels the payment.
        /// </summary>
        /// <param name="totAmount">The tot amount.</param>
        /// <param name="paymentID">The payment identifier.</param>
        /// <param name="Merchantcode">The merchantcode.</param>
        /// <param name="clientenvirment">The clientenvirment.</param>
        /// <param name="port">The port.</param>
        /// <param name="ipaddress">The ipaddress.</param>
        /// <returns>shows the responce</returns>
        private EMVResponce CancelPayment(string totAmount, string paymentID, string Merchantcode, string clientenvirment, string port, string ipaddress)
        {
            string returnMessage = string.Empty;
            // Amount, invoice number, environment and merchant reference come from the sale being
            // cancelled, so the device can match the cancel to it.
            XDocument xmlMsg = new XDocument(
                new XElement("POSRequest",
                    new XElement("RequestType", "Cancel"),
                    new XElement("ChargeAmount", totAmount),
                    new XElement("ClientEnvironment", clientenvirment),
                    new XElement("StoreId", "YOUR_STORE_ID"),
                        new XElement("InvoiceNumber", paymentID),
                      new XElement("TerminalId", "YOUR_TERMINAL_ID"),
                     new XElement("MerchantReferenceCode", Merchantcode)
                    ));

            Console.WriteLine("Request Cancel message :" + xmlMsg.ToString());
            // Istimout=false leaves HttpWebRequest's default timeout in place. With isSale=false a
            // timeout gives an empty reply, which GetResponce in cancel mode turns into null.
            returnMessage = Connect(ipaddress, port, xmlMsg.ToString(), false);
            Console.WriteLine("Response Cancel message :" + returnMessage);
            return GetResponce(returnMessage, true);
        }

        public EMVResponce TestMakePayment(string param, string ipaddress, string httpPort)
        {
            ipaddress = "http://" + ipaddress;
            string returnMessage = string.Empty;
            string[] arrData = param.Split(',');

            string amount = arrData[0];
            string paymentID = arrData[1];
            string storeID = arrData[2];
            string terminalID = arrData[3];
            Guid guidpayment = new Guid();
            string clientenvirment = arrData[5];
            Guid guidMerchant = Guid.NewGuid();
            XDocument xmlMsg = new XDocument(
                new XElement("POSRequest",
                    new XElement("RequestGuid", guidMerchant),
                    new XElement("RequestType", "Sale"),
                    new XElement("ChargeAmount", amount),
                    new XElement("ClientEnvironment", clientenvirment),
                    new XElement("StoreId", storeID),
                    new XElement("InvoiceNumber", paymentID),
                    new XElement("TerminalId", terminalID),
                    new XElement("MerchantReferenceCode", guidpayment)
                    ));
            returnMessage = Connect(ipaddress, httpPort, xmlMsg.ToString());

            if (returnMessage == "timeout")
            {
                EMVResponce emv = CancelPayment(amount, paymentID, guidpayment.ToString(), clientenvirment, httpPort, ipaddress);
                if (emv != null)
                    return new EMVResponce() { ResultTxt = "Transaction Time Out." };
                else return new EMVResponce() { ResultTxt = "Transaction Didn't cancel. Please cancel it." };
            }

            return GetResponce(returnMessage);
        }
        /// <summary>
        /// Refund loop without per-item error handling: one malformed item aborts the whole call.
        /// The request id is always sent.
        /// </summary>
        public List<EMVResponce> TestRefundPayment(string param, string ipaddress, string httpPort, string configparam)
        {
            ipaddress = "http://" + ipaddress;
            string[] arrData = param.Split(',');
            string[] arrConfig = configparam.Split(',');
            string storeID = arrConfig[0];
            string terminalID = arrConfig[1];
            string clientenvirment = arrConfig[2];
            string IsEmulator = arrConfig[3];

            List<EMVResponce> listEMVResponce = new List<EMVResponce>();
            foreach (string item in arrData)
            {
                string amount = item.Split(':')[1];
                string transactionid = item.Split(':')[0].Split('-')[1];
                string requestId = item.Split(':')[0].Split('-')[0];

                string returnMessage = string.Empty;
                XDocument xmlMsg = new XDocument(
                    new XElement("POSRequest",
                        new XElement("RequestType", "Refund"),
                        new XElement("RequestId", requestId),
                        new XElement("ChargeAmount", amount),
                        new XElement("StoreId", storeID),
                        new XElement("TerminalId", terminalID),
                        new XElement("ClientEnvironment", IsEmulator),
                        new XElement("InvoiceNumber", transactionid),
                        new XElement("MerchantReferenceCode", new Guid())
                    ));
                returnMessage = Connect(ipaddress,httpPort,xmlMsg.ToString());
                EMVResponce emvresponce = GetResponce(returnMessage);
                listEMVResponce.Add(emvresponce);
            }

            return listEMVResponce;
        }
        /// <summary>
        /// Void loop like MakeVoidPayment, but without error handling, the approved-amount override
        /// or the CardType fallback.
        /// </summary>
        public List<EMVResponce> TestVoidPayment(string param, string ipaddress, string httpPort, string configparam)
        {
            ipaddress = "http://" + ipaddress;
            string[] arrData = param.Split(',');
            string[] arrConfig = configparam.Split(',');
            string storeID = arrConfig[0];
            string terminalID = arrConfig[1];
            string clientenvirment = arrConfig[2];
            string IsEmulator = arrConfig[3];

            List<EMVResponce> listEMVResponce = new List<EMVResponce>();
            foreach (string item in arrData)
            {
                string amount = item.Split(':')[1].Split('-')[0];
                string transactionid = item.Split(':')[0].Split('-')[1];
                string requestId = item.Split(':')[0].Split('-')[0];

                string returnMessage = string.Empty;
                XDocument xmlMsg = new XDocument(
                    new XElement("POSRequest",
                        new XElement("RequestId", requestId),
                        new XElement("RequestType", "Void"),
                        new XElement("ChargeAmount", amount),
                        new XElement("StoreId", storeID),
                        new XElement("ClientEnvironment", IsEmulator),
                        new XElement("TerminalId", terminalID),
                        new XElement("InvoiceNumber", transactionid),
                        new XElement("MerchantReferenceCode", new Guid())
                    ));
                Console.WriteLine("Request Void message :" + xmlMsg.ToString());
                returnMessage = Connect(ipaddress, httpPort, xmlMsg.ToString());

                EMVResponce emvresponce = GetResponce(returnMessage);
                listEMVResponce.Add(emvresponce);
            }

            return listEMVResponce;
        }

        /// <summary>
        /// Sends the request to the device.
        /// </summary>
        /// <returns>Xml string</returns>
        private static string Connect(string server, string httpPort, string message, bool Istimout = true, bool isSale = false)
        {
            /*Method used to send the request to the machine loscated at
            * object paramter.
            * * */
            if (string.IsNullOrEmpty(server))
            {
                // An empty server falls back to the static IpAddress.
                server = IpAddress;
            }
            if (string.IsNullOrEmpty(httpPort))
            {
                // An empty port is read from the device service's config through GetDevicePort. If
                // that also yields nothing, the URL ends in a bare colon.
                httpPort = GetDevicePort();
            }

            String responseText = string.Empty;
            
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(server + ":" + httpPort);
                request.ContentType = " text/html;charset=UTF-8";
                request.Method = "POST";
                // 180000 ms is three minutes. Without this line, HttpWebRequest keeps its default
                // timeout.
                if (Istimout)
                    request.Timeout = 180000;
                // Create POST data and convert it to a byte array.

                byte[] byteArray = Encoding.UTF8.GetBytes(message);

                // Set the ContentLength property of the WebRequest.
                request.ContentLength = byteArray.Length;

                // Get the request stream.
                Stream dataStream = request.GetRequestStream();

                // Write the data to the request stream.
                dataStream.Write(byteArray, 0, byteArray.Length);

                // Close the Stream object.
                dataStream.Close();
                Console.WriteLine("Request : " + message);
                // Logs the send time as seconds since the Unix epoch, truncated to int.
                Console.WriteLine("Timestamp : " + ((int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds).ToString());
                // Blocks until the device answers or the timeout expires. A non-success HTTP
                // status also surfaces here as a WebException.
                HttpWebResponse responseXmlmsg = (HttpWebResponse)request.GetResponse();



                // Get the stream containing content returned by the server.
                Stream dataStreamXmlMessage = responseXmlmsg.GetResponseStream();

                // Open the stream using a StreamReader for easy access.
                using (StreamReader reader = new StreamReader(responseXmlmsg.GetResponseStream()))
                {
                    responseText = reader.ReadToEnd();
                }

            }
            catch (WebException wex)
            {
                Log.Write(wex);
                // Only a timed-out sale is reported as "timeout". Every other failure, including
                // timeouts of refunds, voids and cancels, returns an empty string for GetResponce
                // to reject.
                if (wex.Status == WebExceptionStatus.Timeout && isSale)
                {
                    responseText = "timeout";
                }
                else
                    responseText = string.Empty;
                    
            }
            catch (Exception ex)
            {
                Log.Write(ex);
                responseText = string.Empty;
            }
            return responseText;
        }

        /// <summary>
        /// Returns a fixed sample POSResponse document with the given amount in ApprovedAmount, in
        /// the form GetResponce parses.
        /// </summary>
        private static string TestConnect(string amount)
        {
            return string.Format(@"<POSResponse>
  <RequestGuid>68c01a58-515f-421a-9602-3c77c5faf5bc</RequestGuid>
  <TransactionId>00000000000000000113</TransactionId>
  <RequestId>01Z6IS14D701U690T6VF89N77211P57X</RequestId>
  <ApprovedAmount>{0}</ApprovedAmount>
  <ApprovalCode>458961</ApprovalCode>
  <MaskedCardNumber>476173XXXXXX0135</MaskedCardNumber>
  <CardType>credit</CardType>
  <NameOnCard>UAT USA/Test Card 19      </NameOnCard>
  <IssuerName>MASTERCARD</IssuerName>
  <ExpiryDate>1222</ExpiryDate>
  <MerchantReferenceCode>B30ACCCD76504078</MerchantReferenceCode>
  <DCCAccepted>false</DCCAccepted>
  <EntryMode>icc</EntryMode>
  <ChipData>AKmEB6AAAAADEBBfJAMiEjFfNAEBnwcC/4CfCQIAlp8aAghAnx4IMDMxMTYzMTaCAhgAlQWAAACAAJoDIQEmnAEAXyoCCECfAgYAAAAAEACfAwYAAAAAAACfBgegAAAAAxAQnxAHBgEKA2CcAJ8mCGwiGyH3OdlpnycBQJ8zA+C4yJ80A14AAJ81ASKfNgIACp83BHXKttifQAXwAPCgAZ9BBAAAAHmKAjAw</ChipData>
  <ReceiptText>************** PURCHASE **************
                APPROVED

Total:                            $10.00

Card Type:     VISA
Card Entry:    CHIP
Acct #:        ************0135
Approval Code: 458961

************ EMV PURCHASE ************
App Label:              VISA DEBIT      
Mode:                             Issuer
AID: A0000000031010
TVR: 8000008000
IAD: 06010A03609C00
TSI: 6800
ARC: 00
AC:  6C221B21F739D969
CVM: 5E0000

</ReceiptText>
  <PinVerified>false</PinVerified>
  <DeviceVerified>false</DeviceVerified>
  <SignatureRequired>false</SignatureRequired>
  <CashBackAmount>0</CashBackAmount>
  <Decision>A</Decision>
  <ErrorCode>100</ErrorCode>
  <Message>APPROVED</Message>
  <Brand>VS</Brand>
</POSResponse>", amount);
        }
        /// <summary>
        /// Returns a fixed sample void reply. The template contains no {0}, so the amount argument
        /// does not change the text.
        /// </summary>
        private static string TestVoidConnect(string amount)
        {
            return string.Format(@"<POSResponse>
  <RequestGuid>11227d19-f44e-474b-8274-7f5abd6d72f8</RequestGuid>
  <TransactionId>00000000000000000020</TransactionId>
  <RequestId>01Z6IMTBLD01U68Q1V3PM5HADF4C2072</RequestId>
  <ApprovedAmount>0</ApprovedAmount>
  <MerchantReferenceCode>2E935959E1D54B1F</MerchantReferenceCode>
  <DCCAccepted>false</DCCAccepted>
  <Decision>A</Decision>
  <ErrorCode>100</ErrorCode>
</POSResponse>",amount);
        }

        /// <summary>
        /// Deserializes the reply into POSResponse and copies fields into an EMVResponce under
        /// other names: TransactionId to HostCode, RequestId to RefNum, Decision to ResultCode,
        /// ErrorCode to RawResponse, IssuerName to CardType, NameOnCard to AvsResponse and
        /// ExpiryDate to CvResponse. Any exception is logged. In cancel mode the result becomes
        /// null; otherwise the partly filled object is returned with the exception message in
        /// ResultTxt.
        /// </summary>
        private EMVResponce GetResponce(string responseData, bool Iscancel = false)
        {
            Console.WriteLine("Responce : " + responseData);
            POSResponse pos = new POSResponse();
            EMVResponce emvresponce = new EMVResponce();
            try
            {
                // The root element must be POSResponse. Child elements with no matching property,
                // such as RequestGuid or ChipData, are ignored by the serializer.
                XmlSerializer ser = new XmlSerializer(typeof(POSResponse));

                using (StringReader sr = new StringReader(responseData))
                {
                    pos = (POSResponse)ser.Deserialize(sr);
                }

                emvresponce.HostCode = pos.TransactionId;
                emvresponce.RefNum = pos.RequestId;
                emvresponce.ApprovedAmount = pos.ApprovedAmount;
                emvresponce.AuthCode = pos.ApprovalCode;
                if (!string.IsNullOrEmpty(pos.MaskedCardNumber))
                {
                    // Keeps the last four characters and replaces the rest with X; for example,
                    // "123456XXXXXX7890" becomes "XXXXXXXXXXXX7890". A value shorter than four
                    // characters makes Substring throw and lands in the catch.
                    string lastFourDigits = pos.MaskedCardNumber.Substring(pos.MaskedCardNumber.Length - 4, 4);
                    string xString = new string('X', pos.MaskedCardNumber.Length - lastFourDigits.Length);
                    emvresponce.BogusAccountNum = xString + lastFourDigits;
                }
                else
                {
                    // A null or empty value is passed through unchanged.
                    emvresponce.BogusAccountNum = pos.MaskedCardNumber;
                }
                emvresponce.ResultCode = pos.Decision;
                emvresponce.RawResponse = pos.ErrorCode;
                emvresponce.ResultTxt = pos.Message;
                emvresponce.CardType = pos.IssuerName;
                emvresponce.AvsResponse = pos.NameOnCard;
                emvresponce.CvResponse = pos.ExpiryDate;
                // Only the exact, case-sensitive decision "A" counts as approved.
                emvresponce.Approved = pos.Decision == "A" ? true : false;
                emvresponce.EntryMode = pos.EntryMode;
                if (pos.ReceiptText != null && pos.ReceiptText.Length > 0)
                {
                    Dictionary<string, string> receiptData = GetReceiptData(pos.ReceiptText);
                    if (receiptData != null && receiptData.Count > 0)
                    {
                        // Keys are matched by lower-case substring, so a label such as "AID" or
                        // "TVR" fills the matching EMV field. When several labels contain the same
                        // text, the last one enumerated wins.
                        foreach (string key in receiptData.Keys)
                        {
                            if (key.ToLower().Contains("mode"))
                                emvresponce.Mode = receiptData[key];
                            if (key.ToLower().Contains("aid"))
                                emvresponce.AID = receiptData[key];
                            if (key.ToLower().Contains("tvr"))
                                emvresponce.TVR = receiptData[key];
                            if (key.ToLower().Contains("iad"))
                                emvresponce.IAD = receiptData[key];
                            if (key.ToLower().Contains("tsi"))
                                emvresponce.TSI = receiptData[key];
                            if (key.ToLower().Contains("arc"))
                                emvresponce.ARC = receiptData[key];
                        }
                    }




                    }
                }
                catch (Exception ex)
            {
                Log.Write(ex);
                // MakePayment checks for this null to decide whether the cancel went through.
                if (Iscancel)
                    emvresponce = null;
                else
                    emvresponce.ResultTxt = ex.Message;
            }


            return emvresponce;
        }

        /// <summary>
        /// Splits the receipt into lines on any newline style and keeps only lines that contain a
        /// colon. The key is the trimmed text before the first colon, and the value is the trimmed
        /// text between the first and second colon; for example, "AC:  12AB" gives key AC and value
        /// 12AB.
        /// </summary>
        private static Dictionary<string, string> GetReceiptData(string input)
        {
            string[] arrData = input.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
            Dictionary<string, string> receiptData = new Dictionary<string, string>();
            foreach (string item in arrData)
            {
                if (item.Contains(':'))
                {
                    // A label that appears twice makes Dictionary.Add throw, and GetResponce's
                    // catch handles that.
                    receiptData.Add(item.Split(':')[0].Trim(), item.Split(':')[1].Trim());
                }
            }
            return receiptData;
        }

        /// <summary>
        /// Reads the value of the xmlPort appSettings entry from the fixed config file path below.
        /// A missing file, bad XML or a missing key all give an empty string.
        /// </summary>
        private static string GetDevicePort()
        {
            string port = string.Empty;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(@"C:\Program Files (x86)\FreedomPay\FreewayCommerceConnect\FreeWayServerService.exe.config");
                XmlElement element = doc.SelectSingleNode("//appSettings/add[@key='xmlPort']") as XmlElement;
                if (element != null)
                {
                    port = element.GetAttribute("value");
                }
            }
            catch(Exception ex)
            {
                port = string.Empty;    
            }
            return port;
        }
    }
}
