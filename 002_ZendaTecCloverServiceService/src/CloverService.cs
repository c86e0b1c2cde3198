/*
 * Drives a payment terminal through one static Clover connector and offers sale, print, void,
 * refund, manual refund and cancel operations. Each method that calls the connector first calls
 * InitializeObject, which creates the connector only once and then reuses it for every instance.
 * Results come back through the Set*Status methods, which write to static status objects. The
 * blocking methods poll those objects until the status becomes 3, 4 or 7, and the Get* methods
 * read them. All state is static, so every instance and caller sees and changes the same sale,
 * void, refund and manual refund status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Web;
using com.clover.remotepay.sdk;
using com.clover.remotepay.transport;
using Newtonsoft.Json;
using ZendaTec.CloverService.Service;

namespace ZendaTec.CloverService.Service
{
    public class CloverService : ICloverService
    {
        /// <summary>
        /// Shared by all instances. It stays null until the first InitializeObject call, and that
        /// call is the only place it is assigned.
        /// </summary>
        private static ICloverConnector cloverConnector;

        private static readonly string REG_KEY = "HKEY_LOCAL_MACHINE\\Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\CloverSDK";

        /// <summary>
        /// Shared sale state. SetCloverStatus fills it, Paynew and CloverPaymentProcess reset its
        /// status to 0 before a sale, and GetCloverStatus and CloverPaymentProcess clear its ids
        /// once they report status 4.
        /// </summary>
        static public PaymentDetails objPaymentDetails = new PaymentDetails();

        /// <summary>
        /// Shared void state. VoidPaymentNew resets it before each request and polls it, and
        /// SetVoidPaymentStatus writes it.
        /// </summary>
        static public VoidPaymentStatus objVoidPaymentStatus = new VoidPaymentStatus();

        /// <summary>
        /// Shared refund state. RefundPayment resets all of its fields before each request, so that
        /// SetRefundPaymentStatus's fill-only-if-empty rule picks up that refund's ids.
        /// </summary>
        static public RefundPaymentStatus objRefundPaymentStatus = new RefundPaymentStatus();

        /// <summary>
        /// Shared manual refund state, which ManualRefundPayment returns as the object itself
        /// rather than a copy.
        /// </summary>
        static public ManualRefundPaymentStatus objManualRefundPaymentStatus = new ManualRefundPaymentStatus();
        /// <summary>
        /// Set on every InitializeObject call, but the connector is built from it only when the
        /// connector is still null.
        /// </summary>
        CloverDeviceConfiguration selectedConfig;

        public CloverService()
        {
           
        }


        private CloverDeviceConfiguration TestConfig = new TestCloverDeviceConfiguration();
        /// <summary>
        /// The one configuration that InitializeObject wraps and selects. The arguments are passed
        /// through exactly as written.
        /// </summary>
        private CloverDeviceConfiguration USBConfig = new USBCloverDeviceConfiguration("__deviceID__", "CloverExamplePOS:1.0.0", false, 1);


        public void GetOptions()
        {

        }

        /// <summary>
        /// Returns a fixed string and uses neither the connector nor any status object.
        /// </summary>
        public string GreetMe()
        {
            return "Greetings from Sample service Mr. Hello World";
        }

        /// <summary>
        /// Builds a one-entry config list and takes its first entry. The connector is created only
        /// when the static field is null, so later calls, including calls on other instances, reuse
        /// the first connector and leave it as it is. The connection is initialised and then the
        /// listener is attached, in that order.
        /// </summary>
        public void InitializeObject()
        {
            List<ConfigWrapper> configs = new List<ConfigWrapper>();
            configs.Add(new ConfigWrapper("Clover Connector USB", USBConfig));

            selectedConfig = configs.First().Config;

            if (cloverConnector == null)
            {

                cloverConnector = new CloverConnector(selectedConfig);
                cloverConnector.InitializeConnection();
                cloverConnector.AddCloverConnectorListener(new MyCloverConnector());
                
                
            }

        }


        /// <summary>
        /// Returns 1 after initialisation on every normal return. Exceptions from creating the
        /// connector propagate to the caller.
        /// </summary>
        public int InitialCloverConnect()
        {
            InitializeObject();
            return 1;
        }

        /// <summary>
        /// Sends a sale and returns without waiting for the device, so the caller must poll
        /// GetCloverStatus for the result. It returns 0 on every normal return, and when TotAmount
        /// is 0 or less no request is sent.
        /// </summary>
        public int Paynew(decimal TotAmount, string PaymentId, string OrderId, string EmployeeId, string IsSignatureVerify, string SignatureMaxAmount)
        {
            InitializeObject();
           

            int flag = 0;

           

            if (TotAmount > 0)
            {
                try
                {

                    var saleRequest = new SaleRequest();
                    // The amount is converted to the smallest currency unit.
                    // Convert.ToInt64(decimal) rounds half to even, so 12.34 becomes 1234 and
                    // 12.345 becomes 1234.
                    saleRequest.Amount = Convert.ToInt64(TotAmount * 100);
                    saleRequest.CardNotPresent = false;
                    saleRequest.DisablePrinting = false;
                    saleRequest.ExternalId = ExternalIDUtil.GenerateRandomString(13);
                    saleRequest.PaymentId = PaymentId;
                    saleRequest.OrderId = OrderId;
                    saleRequest.EmployeeId = EmployeeId;
                    saleRequest.IsSignatureVerify = IsSignatureVerify;
                    saleRequest.SignatureMaxAmount = SignatureMaxAmount;



                    long cardEntryMethods = 0;

                    bool _manual = true;
                    cardEntryMethods |= _manual ? com.clover.remotepay.sdk.CloverDeviceConstants.CARD_ENTRY_METHOD_MANUAL : 0;

                    saleRequest.CardEntryMethods = 34567;
                    // Clears any status left over from an earlier sale, so that a stale 3, 4 or 7
                    // is not read as this sale's result.
                    objPaymentDetails.PaymentStatus = 0;
                    cloverConnector.Sale(saleRequest);



                }
                catch (Exception)
                {
                    // Rethrows with the original stack trace, so connector errors reach the caller
                    // unchanged.
                    throw;
                }

            }

            return flag;
        }


        /// <summary>
        /// Overwrites every field on each call. Any optional argument that is left out becomes "",
        /// so a call that passes only a status also blanks the ids and card data. The status is
        /// written last.
        /// </summary>
        public void SetCloverStatus(int paymentstatus, string PaymentId = "", string OrderId = "", string EmployeeId = "", string cardType = "", string maskPan = "", string authCode="", string referenceId="", string cardholderName = "")
        {
            
            objPaymentDetails.PaymentId = PaymentId;
            objPaymentDetails.OrderID = OrderId;
            objPaymentDetails.EmployeeId = EmployeeId;
            objPaymentDetails.CardType = cardType;
            objPaymentDetails.MaskedPan = maskPan;
            objPaymentDetails.authCode = authCode;
            objPaymentDetails.cardholderName = cardholderName;
            objPaymentDetails.RefrenceId = referenceId;
            objPaymentDetails.PaymentStatus = paymentstatus;

        }


        /// <summary>
        /// Returns "status_paymentId_orderId_employeeId". At status 4 the ids are cleared and the
        /// status is reset after they are read, so "4_P1_O9_E2" is followed by "0___" on the next
        /// call. Other statuses are returned without any change, so repeated calls give the same
        /// string.
        /// </summary>
        public string GetCloverStatus()
        {
            if (objPaymentDetails != null)
            {
                if (objPaymentDetails.PaymentStatus == 4)
                {
                    string PaymentId = objPaymentDetails.PaymentId;
                    string OrderID = objPaymentDetails.OrderID;
                    string EmployeeId = objPaymentDetails.EmployeeId;
                    int PaymentStatus = objPaymentDetails.PaymentStatus;

                    objPaymentDetails.PaymentId = "";
                    objPaymentDetails.OrderID = "";
                    objPaymentDetails.EmployeeId = "";
                    objPaymentDetails.PaymentStatus = 0;


                    return (PaymentStatus).ToString() + "_" + PaymentId + "_" + OrderID + "_" + EmployeeId;
                }
                else
                {
                    return (objPaymentDetails.PaymentStatus).ToString() + "_" + objPaymentDetails.PaymentId + "_" + objPaymentDetails.OrderID + "_" + objPaymentDetails.EmployeeId;
                }

            }
            else
            {
                return "";
            }

        }


        /// <summary>
        /// Hands out the shared object itself, so the caller sees later updates, including card
        /// type, masked PAN and auth code, which GetCloverStatus leaves out.
        /// </summary>
        public PaymentDetails GetPaymentStaus()
        {
            return objPaymentDetails;
        }

        /// <summary>
        /// Sends the same sale request as Paynew but blocks until the shared status becomes 4, 7 or
        /// 3. Each of those statuses returns the same "status_paymentId_orderId_employeeId" string
        /// and resets the shared state. When TotAmount is 0 or less, nothing is sent and "0___" is
        /// returned.
        /// </summary>
        public string CloverPaymentProcess(decimal TotAmount, string PaymentId, string OrderId, string EmployeeId, string IsSignatureVerify, string SignatureMaxAmount)
        {
            InitializeObject();

            bool flag = false;
            string PayID = "";
            string OrderID = "";
            string EmpId = "";
            int returnValue = 0;

            if (TotAmount > 0)
            {
                try
                {

                    var saleRequest = new SaleRequest();
                    saleRequest.Amount = Convert.ToInt64(TotAmount * 100);
                    saleRequest.CardNotPresent = false;
                    saleRequest.DisablePrinting = false;
                    saleRequest.ExternalId = ExternalIDUtil.GenerateRandomString(13);
                    saleRequest.PaymentId = PaymentId;
                    saleRequest.OrderId = OrderId;
                    saleRequest.EmployeeId = EmployeeId;
                    saleRequest.IsSignatureVerify = IsSignatureVerify;
                    saleRequest.SignatureMaxAmount = SignatureMaxAmount;



                    long cardEntryMethods = 0;

                    bool _manual = true;
                    cardEntryMethods |= _manual ? com.clover.remotepay.sdk.CloverDeviceConstants.CARD_ENTRY_METHOD_MANUAL : 0;

                    saleRequest.CardEntryMethods = 34567;
                    // The reset must come before Sale, or a status left from an earlier sale would
                    // end the loop below straight away.
                    objPaymentDetails.PaymentStatus = 0;
                    cloverConnector.Sale(saleRequest);

                    // The loop ends only through one of the three status checks, which are tried
                    // in the order 4, 7, 3. Each one captures the fields before blanking them, so
                    // the returned string keeps this sale's ids.
                    while (true)
                    {

                        if (objPaymentDetails.PaymentStatus == 4)
                        {
                            PayID = objPaymentDetails.PaymentId;
                            OrderID = objPaymentDetails.OrderID;
                            EmpId = objPaymentDetails.EmployeeId;
                            returnValue = objPaymentDetails.PaymentStatus;

                            objPaymentDetails.PaymentId = "";
                            objPaymentDetails.OrderID = "";
                            objPaymentDetails.EmployeeId = "";
                            objPaymentDetails.PaymentStatus = 0;

                            return (returnValue).ToString() + "_" + PayID + "_" + OrderID + "_" + EmpId;
                        }

                        if (objPaymentDetails.PaymentStatus == 7)
                        {
                            PayID = objPaymentDetails.PaymentId;
                            OrderID = objPaymentDetails.OrderID;
                            EmpId = objPaymentDetails.EmployeeId;
                            returnValue = objPaymentDetails.PaymentStatus;

                            objPaymentDetails.PaymentId = "";
                            objPaymentDetails.OrderID = "";
                            objPaymentDetails.EmployeeId = "";
                            objPaymentDetails.PaymentStatus = 0;

                            return (returnValue).ToString() + "_" + PayID + "_" + OrderID + "_" + EmpId;
                        }
                        if (objPaymentDetails.PaymentStatus == 3)
                        {
                            PayID = objPaymentDetails.PaymentId;
                            OrderID = objPaymentDetails.OrderID;
                            EmpId = objPaymentDetails.EmployeeId;
                            returnValue = objPaymentDetails.PaymentStatus;

                            objPaymentDetails.PaymentId = "";
                            objPaymentDetails.OrderID = "";
                            objPaymentDetails.EmployeeId = "";
                            objPaymentDetails.PaymentStatus = 0;

                            return (returnValue).ToString() + "_" + PayID + "_" + OrderID + "_" + EmpId;
                        }

                    }
                }
                catch (Exception)
                {
                    throw;
                }

            }

            return returnValue + "_" + PayID + "_" + OrderID + "_" + EmpId;
        }


        /// <summary>
        /// An empty textMessage sends an empty list to PrintText, and any other text is sent as a
        /// single line. It returns 0 when no exception is thrown.
        /// </summary>
        public int PrintReceipt(string textMessage)
        {
            try
            {
                InitializeObject();
                List<string> printMessage = new List<string>();
                if (textMessage != "")
                {
                    printMessage.Add(textMessage);
                }

                cloverConnector.PrintText(printMessage);
            }
            catch (Exception)
            {
                throw;
            }
            return 0;
        }


        /// <summary>
        /// PaymentId, EmployeeId and OrderID are comma-separated lists read by position, so
        /// "P1,P2", "E1,E2" and "O1,O2" produce two voids. Each position must exist in all three
        /// lists, or indexing throws ArgumentOutOfRangeException. A JSON array of PaymentVoid is
        /// returned only when every position ends in status 4, and "" is returned otherwise.
        /// </summary>
        public string VoidPaymentNew(string PaymentId, string EmployeeId, string OrderID)
        {
            List<string> lstPaymentId = PaymentId.Split(',').ToList();
            List<string> lstEmployeeId = EmployeeId.Split(',').ToList();
            List<string> lstOrderID = OrderID.Split(',').ToList();
            bool flag = false;

            Dictionary<string, string> lstStatus = new Dictionary<string, string>();

            List<PaymentVoid> lstPayment = new List<PaymentVoid>();

            for (int i = 0; i < lstPaymentId.Count; i++)
            {
                flag = false;
                // Runs on every pass, but it creates the connector only on the first call.
                InitializeObject();
                try
                {
                    VoidPaymentRequest voidPaymentRequest = new VoidPaymentRequest();

                    // A blank entry at any of the three positions sends nothing and skips the
                    // wait, so that position adds no result.
                    if(lstPaymentId[i] != "" && lstEmployeeId[i] != "" && lstOrderID[i] != "")
                    {
                        // The reset comes before the request so that the previous item's final
                        // status cannot end this item's wait.
                        objVoidPaymentStatus.PaymentStatus = 0;
                        objVoidPaymentStatus.PaymentId = "";
                        voidPaymentRequest.PaymentId = lstPaymentId[i];
                        voidPaymentRequest.EmployeeId = lstEmployeeId[i];
                        voidPaymentRequest.OrderId = lstOrderID[i];
                        voidPaymentRequest.VoidReason = "USER_CANCEL";
                        cloverConnector.VoidPayment(voidPaymentRequest);

                        
                    }
                    else
                    {
                        flag = true;
                    }

                    // Status 4 records the void id reported in the shared state next to the ids
                    // from the request. Status 3 or 7 ends the wait without recording anything.
                    while (flag == false)
                    {
                        if (objVoidPaymentStatus.PaymentStatus == 4)
                        {
                            PaymentVoid objPaymentVoid = new PaymentVoid();
                            objPaymentVoid.PaymentStatus = objVoidPaymentStatus.PaymentStatus;
                            objPaymentVoid.VoidPaymentId = objVoidPaymentStatus.PaymentId;
                            objPaymentVoid.PaymentId = voidPaymentRequest.PaymentId;
                            objPaymentVoid.EmployeId = voidPaymentRequest.EmployeeId;
                            objPaymentVoid.OrderId = voidPaymentRequest.OrderId;
                           
                            lstPayment.Add(objPaymentVoid);

                            flag = true;
                        }

                        if (objVoidPaymentStatus.PaymentStatus == 3 || objVoidPaymentStatus.PaymentStatus == 7)
                        {
                            flag = true;
                        }

                        
                    }

                }
                catch (Exception)
                {
                    throw;
                }

                // Pauses one second after every position, including skipped positions and the last
                // one.
                Thread.Sleep(1000);

            }

            // For example, three payment ids with one blank give at most two entries against a
            // count of three, so "" is returned.
            if (lstPayment.Count == lstPaymentId.Count)
            {
                return JsonConvert.SerializeObject(lstPayment);
            }

            return "";
        }

        public void SetVoidPaymentStatus(int VoidPaymentStatus, string PaymentId = "")
        {

            // The id is stored before the status, so that a poller which sees the new status also
            // finds the id.
            objVoidPaymentStatus.PaymentId = PaymentId;
            objVoidPaymentStatus.PaymentStatus = VoidPaymentStatus;
        }


        public int GetVoidPaymentStatus()
        {
            if (objVoidPaymentStatus != null)
            {
                return objVoidPaymentStatus.PaymentStatus;
            }
            else
            {
                return 0;
            }

        }


        /// <summary>
        /// Works like VoidPaymentNew, with a fourth comma-separated list of decimal amounts. The
        /// employee ids are only checked for blanks and are never sent with the request. Each
        /// position must have an amount, and the amount is parsed with the current culture.
        /// </summary>
        public string RefundPayment(string PaymentId, string EmployeeId, string OrderID, string Amount)
        {
            List<string> lstPaymentId = PaymentId.Split(',').ToList();
            List<string> lstEmployeeId = EmployeeId.Split(',').ToList();
            List<string> lstOrderID = OrderID.Split(',').ToList();
            List<string> lstAmount = Amount.Split(',').ToList();
            bool flag = false;

            Dictionary<string, string> lstStatus = new Dictionary<string, string>();

            List<PaymentRefund> lstPayment = new List<PaymentRefund>();

            for (int i = 0; i < lstPaymentId.Count; i++)
            {
                flag = false;
                InitializeObject();
                try
                {
                    RefundPaymentRequest refundPaymentRequest = new RefundPaymentRequest();

                    if (lstPaymentId[i] != "" && lstEmployeeId[i] != "" && lstOrderID[i] != "")
                    {
                        // All four fields are blanked before the request, so that
                        // SetRefundPaymentStatus fills them from this refund's reports.
                        objRefundPaymentStatus.PaymentStatus = 0;
                        objRefundPaymentStatus.OrderID = "";
                        objRefundPaymentStatus.PaymentId = "";
                        objRefundPaymentStatus.RefundId = "";
                        refundPaymentRequest.PaymentId = lstPaymentId[i];
                        refundPaymentRequest.OrderId = lstOrderID[i];
                        // With FullRefund set to false, only this amount is refunded. "12.50"
                        // becomes 1250, with the same half-to-even rounding as a sale.
                        refundPaymentRequest.Amount = Convert.ToInt64(Convert.ToDecimal(lstAmount[i]) * 100);
                        refundPaymentRequest.FullRefund = false;
                        cloverConnector.RefundPayment(refundPaymentRequest);
                    }
                    else
                    {
                        flag = true;
                    }

                    while (flag == false)
                    {
                        if (objRefundPaymentStatus.PaymentStatus == 4)
                        {
                            PaymentRefund objPaymentRefund = new PaymentRefund();
                            objPaymentRefund.OrderID = objRefundPaymentStatus.OrderID;
                            objPaymentRefund.PaymentId = objRefundPaymentStatus.PaymentId;
                            objPaymentRefund.RefundId = objRefundPaymentStatus.RefundId;
                            // The recorded amount is taken from the caller's input, not from the
                            // device's report.
                            objPaymentRefund.Amount = Convert.ToDecimal(lstAmount[i]);
                            lstPayment.Add(objPaymentRefund);

                            flag = true;
                        }

                        if (objRefundPaymentStatus.PaymentStatus == 3 || objRefundPaymentStatus.PaymentStatus == 7)
                        {
                            flag = true;
                        }

                        
                    }

                }
                catch (Exception)
                {
                    throw;
                }

                // Waits three seconds between refunds, and after the last one as well.
                Thread.Sleep(3000);
                
            }

            // The count is compared with the number of order ids, so JSON is returned only when as
            // many status-4 refunds were recorded as order ids were given. For example, three
            // order ids with three refunds reaching status 4 return JSON.
            if (lstPayment.Count == lstOrderID.Count)
            {
                return JsonConvert.SerializeObject(lstPayment);
            }

            return "";
        }

        /// <summary>
        /// Each id is stored only while its field is empty, so the first non-empty value after
        /// RefundPayment's reset is the one that stays. For example, a report with status 1 and ids
        /// P1, O1, R1, followed by a report with status 4 and blank ids, leaves P1, O1, R1 in place
        /// with status 4. The status is always overwritten.
        /// </summary>
        public void SetRefundPaymentStatus(int RefundPaymentStatus, string PaymentId = "", string OrderId = "", string RefundId = "")
        {
            if (string.IsNullOrEmpty(objRefundPaymentStatus.PaymentId))
            {
                objRefundPaymentStatus.PaymentId = PaymentId;
            }

            if(string.IsNullOrEmpty(objRefundPaymentStatus.OrderID))
            {
                objRefundPaymentStatus.OrderID = OrderId;
            }

            if(string.IsNullOrEmpty(objRefundPaymentStatus.RefundId))
            {
                objRefundPaymentStatus.RefundId = RefundId;
            }
            objRefundPaymentStatus.PaymentStatus = RefundPaymentStatus;


        }

        /// <summary>
        /// At status 4 the ids are cleared but the status is kept, so "4_P1_O1_R1" is followed by
        /// "4___" on the next call.
        /// </summary>
        public string GetRefundPaymentStatus()
        {
            if (objRefundPaymentStatus != null)
            {
                if (objRefundPaymentStatus.PaymentStatus == 4)
                {
                    string PaymentId = objRefundPaymentStatus.PaymentId;
                    string OrderID = objRefundPaymentStatus.OrderID;
                    string RefundId = objRefundPaymentStatus.RefundId;

                    objRefundPaymentStatus.PaymentId = "";
                    objRefundPaymentStatus.OrderID = "";
                    objRefundPaymentStatus.RefundId = "";


                    return (objRefundPaymentStatus.PaymentStatus).ToString() + "_" + PaymentId + "_" + OrderID + "_" + RefundId;
                }
                else
                {
                    return (objRefundPaymentStatus.PaymentStatus).ToString() + "_" + objRefundPaymentStatus.PaymentId + "_" + objRefundPaymentStatus.OrderID + "_" + objRefundPaymentStatus.RefundId;
                }

            }
            else
            {
                return "";
            }


        }

        /// <summary>
        /// Sends a manual refund for RefundAmount and blocks until the manual refund status becomes
        /// 4, 3 or 7, then returns the shared status object. Any exception, including a
        /// FormatException from parsing RefundAmount, makes it return null instead of throwing.
        /// </summary>
        public ManualRefundPaymentStatus ManualRefundPayment(string RefundAmount, string IsSignatureVerify, string SignatureMaxAmount)
        {
            objVoidPaymentStatus.PaymentStatus = 0;
            InitializeObject();
            bool flag = false;
            try
            {

                var manualRefundRequest = new ManualRefundRequest();
                if (RefundAmount != null)
                {




                    manualRefundRequest.ExternalId = ExternalIDUtil.GenerateRandomString(13);
                    // "7.5" becomes 750, using the same conversion as a sale.
                    manualRefundRequest.Amount = Convert.ToInt64(Convert.ToDecimal(RefundAmount) * 100);



                    manualRefundRequest.CardEntryMethods = 34567;

                    // The status object is static, so setting it through a new instance changes
                    // the same state. Status 1 with blank fields is written before the request, so
                    // that an earlier 3, 4 or 7 cannot end the wait below.
                    CloverService cloverService = new CloverService();
                    cloverService.SetManualRefundPaymentStatus(1);
                    cloverConnector.ManualRefund(manualRefundRequest);
                }



                // The loop exits only after one of the three statuses sets flag.
                while (true)
                {
                    if (objManualRefundPaymentStatus.PaymentStatus == 4 || objManualRefundPaymentStatus.PaymentStatus == 3 || objManualRefundPaymentStatus.PaymentStatus == 7)
                    {
                        flag = true;
                    }

                    if (flag == true)
                    {
                        break;
                    }

                }

            }
            catch (Exception ex)
            {
                return null;
            }

            return objManualRefundPaymentStatus;
        }


        /// <summary>
        /// Overwrites every field on each call, and any argument that is left out becomes "".
        /// </summary>
        public void SetManualRefundPaymentStatus(int paymentstatus, string PaymentId = "", string OrderId = "", string EmployeeId = "", string cardType = "", string maskPan = "", string authCode = "", string referenceId = "", string cardholderName = "")
        {

            objManualRefundPaymentStatus.PaymentStatus = paymentstatus;
            objManualRefundPaymentStatus.PaymentId = PaymentId;
            objManualRefundPaymentStatus.OrderID = OrderId;
            objManualRefundPaymentStatus.EmployeeId = EmployeeId;
            objManualRefundPaymentStatus.CardType = cardType;
            objManualRefundPaymentStatus.MaskedPan = maskPan;
            objManualRefundPaymentStatus.authCode = authCode;
            objManualRefundPaymentStatus.cardholderName = cardholderName;
            objManualRefundPaymentStatus.RefrenceId = referenceId;

        }

        /// <summary>
        /// Returns only the numeric status and no ids.
        /// </summary>
        public int GetManualRefundPaymentStatus()
        {
            if (objManualRefundPaymentStatus != null)
            {
                return objManualRefundPaymentStatus.PaymentStatus;
            }
            else
            {
                return 0;
            }

        }

        /// <summary>
        /// Asks the connector to cancel and always returns "". No status object is changed here, so
        /// a blocking method keeps waiting until a status setter reports 3, 4 or 7.
        /// </summary>
        public string CancelRequst()
        {
            InitializeObject();
            cloverConnector.Cancel();
            return "";
        }

    }
    /// <summary>
    /// Pairs a label with a device configuration. InitializeObject reads only Config.
    /// </summary>
    public class ConfigWrapper
    {
        public string Description { get; set; }
        public CloverDeviceConfiguration Config { get; set; }

        public ConfigWrapper(string description, CloverDeviceConfiguration config)
        {
            Description = description;
            Config = config;
        }
    }

    /// <summary>
    /// The shape of the shared sale state. PaymentStatus is compared against 3, 4 and 7, and the
    /// card fields are filled only by SetCloverStatus.
    /// </summary>
    public class PaymentDetails
    {
        public Guid paayment_identifier { get; set; }

        public int PaymentStatus { get; set; }

        public string PaymentId { get; set; }

        public string EmployeeId { get; set; }

        public string OrderID { get; set; }

        public string MaskedPan { get; set; }

        public string CardType { get; set; }

        public string authCode { get; set; }

        public string cardholderName { get; set; }

        public string RefrenceId { get; set; }

    }

    /// <summary>
    /// PaymentId holds the id reported for the void. VoidPaymentNew copies it into
    /// PaymentVoid.VoidPaymentId.
    /// </summary>
    public class VoidPaymentStatus
    {
        public int PaymentStatus { get; set; }

        public string PaymentId { get; set; }

    }

    /// <summary>
    /// Holds the ids reported for the current refund, filled by SetRefundPaymentStatus only while
    /// each field is empty.
    /// </summary>
    public class RefundPaymentStatus
    {
        public int PaymentStatus { get; set; }

        public string PaymentId { get; set; }

        public string OrderID { get; set; }

        public string RefundId { get; set; }
    }

    /// <summary>
    /// Has the same fields as PaymentDetails. ManualRefundPayment returns the shared instance of it
    /// directly.
    /// </summary>
    public class ManualRefundPaymentStatus
    {
        public Guid paayment_identifier { get; set; }

        public int PaymentStatus { get; set; }

        public string PaymentId { get; set; }

        public string EmployeeId { get; set; }

        public string OrderID { get; set; }

        public string MaskedPan { get; set; }

        public string CardType { get; set; }

        public string authCode { get; set; }

        public string cardholderName { get; set; }

        public string RefrenceId { get; set; }

    }

    /// <summary>
    /// One element of the JSON array returned by RefundPayment. Its ids come from the status
    /// reports and its Amount comes from the caller's input.
    /// </summary>
    public class PaymentRefund
    {
        public string PaymentId { get; set; }

        public string OrderID { get; set; }

        public string RefundId { get; set; }

        public decimal Amount { get; set; }
    }

    /// <summary>
    /// One element of the JSON array returned by VoidPaymentNew. PaymentId, OrderId and EmployeId
    /// come from the request, and VoidPaymentId comes from the status report.
    /// </summary>
    public class PaymentVoid
    {
        public string PaymentId { get; set; }

        public int PaymentStatus { get; set; }

        public string OrderId { get; set; }

        public string EmployeId { get; set; }

        public string VoidPaymentId { get; set; }
    }
}
