using System;
using System.Collections.Generic;
using System.Linq;

namespace ZendaTec.RDClasses.Store
{
    /// <summary>
    /// One cash and check drop record for a cashier on a register within a store batch.
    /// </summary>
    [Serializable]
    public class StoreBatchDropEntry
    {
        /// <summary>
        /// An explicit parameterless constructor keeps the type creatable by serializers that need
        /// one.
        /// </summary>
        public StoreBatchDropEntry()
        {
        }
        /// <summary>
        /// Store store id
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Store batch number
        /// </summary>
        public int BatchNumber { get; set; }
        /// <summary>
        /// Register id
        /// </summary>
        public int RegisterId { get; set; }
        /// <summary>
        /// Company cashier identifier
        /// </summary>
        public int CashierId { get; set; }
        /// <summary>
        /// Company cash drop amount
        /// </summary>
        public decimal CashDropAmount { get; set; }
        /// <summary>
        /// Company check drop amount
        /// </summary>
        public decimal CheckDropAmount { get; set; }
        /// <summary>
        /// Company comment
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// Company cashier name
        /// </summary>
        public string CashierName { get; set; }
        /// <summary>
        /// Not nullable, so a drop with no date set carries DateTime.MinValue.
        /// </summary>
        public DateTime DropedDate { set; get; }
        /// <summary>
        /// Not created here, so it stays null until the caller assigns a list.
        /// </summary>
        public List<BatchCheckDropEntry> BatchCheckDropEntries { get; set; }
        
    }

    /// <summary>
    /// One check within a drop. The transaction and confirmation numbers record the last sale at
    /// the time of the drop, not a sale tied to this check.
    /// </summary>
    [Serializable]
    public class BatchCheckDropEntry
    {
        /// <summary>
        /// Company Store Id
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Company Batch Number
        /// </summary>
        public int BatchNumber { get; set; }
        /// <summary>
        /// Company Register Id
        /// </summary>
        public int RegisterId { get; set; }
        /// <summary>
        /// Company Check Number
        /// </summary>
        public string CheckNumber { get; set; }
        /// <summary>
        /// Company Last Sales Transaction Number at the time of check drop
        /// </summary>
        public int TransactionNumber { get; set; }
        /// <summary>
        /// Company Last Sales Confirmation Number at the time of check drop
        /// </summary>
        public int ConfirmationNumber { get; set; }
        /// <summary>
        /// Company Check Amount
        /// </summary>
        public decimal CheckAmount { get; set; }
        
    }

    /// <summary>
    /// Store-level receipt text, agreement lines and display options, together with who last
    /// changed them.
    /// </summary>
    [System.Serializable]
    public class StoreInfo
    {
        /// <summary>
        /// Store Id
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Name of the store
        /// </summary>
        public string StoreName { get; set; }
        /// <summary>
        /// Store address line 1
        /// </summary>
        public string StoreAddress1 { get; set; }
        /// <summary>
        /// Store address line 2
        /// </summary>
        public string StoreAddress2 { get; set; }
        /// <summary>
        /// Store city
        /// </summary>
        public string StoreCity { get; set; }
        /// <summary>
        /// State in which the store is
        /// </summary>
        public string StoreState { get; set; }
        /// <summary>
        /// Store zip code
        /// </summary>
        public string StoreZip { get; set; }
        /// <summary>
        /// Store telephone number
        /// </summary>
        public string StorePhone { get; set; }
        /// <summary>
        /// Store message 1
        /// </summary>
        public string StoreMessage1 { get; set; }
        /// <summary>
        /// Store message 2
        /// </summary>
        public string StoreMessage2 { get; set; }
        /// <summary>
        /// Any comments you would like to associate with the store
        /// </summary>
        public string StoreComments { get; set; }
        /// <summary>
        /// Credit Card Line 1 of Agreement
        /// </summary>
        public string CreditCardAgreementLine1 { get; set; }
        /// <summary>
        /// Credit Card Line 2 of Agreement
        /// </summary>
        public string CreditCardAgreementLine2 { get; set; }
        /// <summary>
        /// Account Line 1 of Agreement
        /// </summary>
        public string AccountAgreementLine1 { get; set; }
        /// <summary>
        /// Account Line 2 of Agreement
        /// </summary>
        public string AccountAgreementLine2 { get; set; }
        /// <summary>
        /// This will update the last person to make changes to the setting
        /// </summary>
        public string UpdatedByCashierName { get; set; }
        /// <summary>
        /// This will update the last store to the make changes to the setting
        /// </summary>
        public int UpdatedByStoreId { get; set; }
        /// <summary>
        /// Will allow the enabling of market segments and reporting based on those segment instead of by sales categories
        /// </summary>
        public bool EnableMarketSegment { get; set; }
        /// <summary>
        /// Shows the SKU of merchandise items on the receipt.
        /// </summary>
        public bool DisplayMerchandiseSkuOnReceipt { get; set; }

        /// <summary>
        /// This field will be used to identify a store hiearchy if required.
        /// </summary>
        public int StoreLevel { get; set; }

        /// <summary>
        /// Auto Refresh property for Store.
        /// </summary>
        public bool AutoRefresh { get; set; }

        /// <summary>
        /// This will hold the image binary
        /// </summary>
        public string QRCode { get; set; }
        
    }

    /// <summary>
    /// A trimmed store record that holds only the id and name.
    /// </summary>
    [Serializable]
    public class StoreInfoUpload
    {
        /// <summary>
        /// Store Id
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Name of the store
        /// </summary>
        public string StoreName { get; set; }

    }

    /// <summary>
    /// A named location inside a store, identified by the pair of StoreId and LocationId.
    /// </summary>
    [Serializable]
    public class LocationInfo
    {
        //store id

        public int StoreId { get; set; }

        //location id

        public int LocationId { get; set; }

        //location name

        public string LocationName { get; set; }


    }
    /// <summary>
    /// Stores and their locations are kept in two separate lists, linked only by StoreId.
    /// </summary>
    [Serializable]
    public class StoreLocationInfo
    {
        /// <summary>
        /// Neither list is created here, so both stay null until assigned.
        /// </summary>
        public List<StoreInfoUpload> StoreInfoUpload { get; set; }
        public List<LocationInfo> LocationInfo { get; set; }

    }

    /// <summary>
    /// Opening, shift and closing figures for one tender within one store batch.
    /// </summary>
    [Serializable]
    public class StoreTenderTotals
    {
        /// <summary>
        /// An explicit parameterless constructor keeps the type creatable by serializers that need
        /// one.
        /// </summary>
        public StoreTenderTotals()
        {
        }

        /// <summary>
        /// This will hold the store id
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// This will hold the batch number
        /// </summary>
        public int BatchNumber { get; set; }
        /// <summary>
        /// This will hold the Tender Id
        /// </summary>
        public int TenderId { get; set; }
        /// <summary>
        /// This will hold the opening amount of the tender
        /// </summary>
        public decimal Open { get; set; }
        /// <summary>
        /// This will hold the shift totals of the tender
        /// </summary>
        public decimal Shift { get; set; }
        /// <summary>
        /// This will hold the closing amount of the tender
        /// </summary>
        public decimal Close { get; set; }
        /// <summary>
        /// This will hold the description of the tender
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// True if the object represents information about a cash tender; otherwise false
        /// </summary>
        public bool IsCashTender
        {
            // Computed from Description on every read and has no setter, so it is never stored and
            // follows any later change to Description.
            get
            {
                // Only the exact, case-sensitive descriptions "Cash" and "US Cash" count as cash;
                // a null description, a renamed tender or one with different casing or trailing
                // spaces reads as non-cash, so renaming a cash tender changes this result.
                if (this.Description == "Cash" || this.Description == "US Cash") return true;
                else return false;
            }
        }
        /// <summary>
        /// True if the object represents information about an account tender; otherwise false
        /// </summary>
        public bool IsAccountTender
        {
            get
            {
                // Matched by exact, case-sensitive description only, so a null, renamed or
                // differently cased account tender reads as non-account; the tender id plays no
                // part in the test.
                if (this.Description == "House Account" || this.Description == "Corporate Account") return true;
                else return false;
            }
        }
    }

    /// <summary>
    /// The amounts here are preformatted strings for display and cannot be summed directly.
    /// </summary>
    [Serializable]
    public class TenderReportLine
    {
        /// <summary>
        /// This will hold the name of the tender
        /// </summary>
        public string TenderReportLineName { get; set; }
        /// <summary>
        /// This will hold the opening amount of the tender
        /// </summary>
        public string OpeningAmount { get; set; }
        /// <summary>
        /// This will hold the shift totals of the tender
        /// </summary>
        public string ShiftAmount { get; set; }
        /// <summary>
        /// This will hold the closing amount of the tender
        /// </summary>
        public string CloseAmount { get; set; }
        /// <summary>
        /// This will hold the over or short total of the tender
        /// </summary>
        public string OverShort { get; set; }
        /// <summary>
        /// This will hold the GL Code of the tender
        /// </summary>
        public string GLCode { get; set; }

        /// <summary>
        /// This will hold the identifier of the tender
        /// </summary>
        public int TenderId { get; set; }

        /// <summary>
        /// The drop amounts stay numeric, unlike the string amounts above.
        /// </summary>
        public decimal CashDropAmount { get; set; }

        public decimal CheckDropAmount { get; set; }
        

    }

    /// <summary>
    /// Per-register device, printer, payment and display settings.
    /// </summary>
    [Serializable]
    public class TerminalSettings
    {
        /// <summary>
        /// The unique identifier of the station.
        /// </summary>
        public int RegisterId { get; set; }
        /// <summary>
        /// The unique identifier of the store the register belongs to.
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Indicates if the printer is turned on.
        /// </summary>
        public bool AllowPrinting { get; set; }
        /// <summary>
        /// Indicates if we are using Windows Printer Drivers.
        /// </summary>
        public bool AllowsWindows { get; set; }
        /// <summary>
        /// Indicates if we are using OPOS Drivers.
        /// </summary>
        public bool AllowsOPOS { get; set; }
        /// <summary>
        /// If we are using Windows drivers, this will be the Windows printer name
        /// </summary>
        public string WindowsDeviceName { get; set; }
        /// <summary>
        /// If we are using OPOS drivers, this will be the OPOS device name
        /// </summary>
        public string OPOSDeviceName { get; set; }
        /// <summary>
        /// Indicates of we allow all tender type regardless of what station we are on.
        /// </summary>
        public bool AllowAllTypes { get; set; }
        /// <summary>
        /// Identifies if printing a physical journal tape is enabled for this pc.
        /// </summary>
        public bool AllowJournalPrinting { get; set; }
        /// <summary>
        /// Indicates if reports are shown after a transaction.
        /// </summary>
        public bool ShowReportsAfterTransaction { get; set; }
        /// <summary>
        /// Identifies if the cash drawer will pop or not pop.
        /// </summary>
        public bool SkipCashDrawerPop { get; set; }
        /// <summary>
        /// This will update the last person to make changes to the setting
        /// </summary>
        public string UpdatedByCashierName { get; set; }
        /// <summary>
        /// This will update the last store to the make changes to the setting
        /// </summary>
        public int UpdatedByStoreId { get; set; }
        /// <summary>
        /// True if this terminal will use a pinpad terminal for payments.
        /// </summary>
        public bool EnablePinPad { get; set; }
        /// <summary>
        /// The Name of Device.
        /// </summary>
        public string PushPinDeviceType { get; set; }
        /// <summary>
        /// The com port of the pinpad.e.g. COM1
        /// </summary>
        public string COMPortNo { get; set; }
        /// <summary>
        /// The address of the pinpad e.g. TCP://172.21.11.118:10009
        /// </summary>
        public string PinPadComPort { get; set; }
        /// <summary>
        /// The host of the pinpad
        /// </summary>
        public string PinPadHost { get; set; }

        /// <summary>
        /// The Store ID provide by device
        /// </summary>
        public string PinPadStoreId { get; set; }

        /// <summary>
        /// The Store Token provide by device
        /// </summary>
        public string PinPadApiToken { get; set; }

        /// <summary>
        /// The Printer name for Ticket ID Printer
        /// </summary>
        public string TicketDevicePrinter { get; set; }

        /// <summary>
        /// Web Camera Device Name
        /// </summary>
        public string CameraName { get; set; }

        /// <summary>
        /// The Printer name for ID Card Printer
        /// </summary>
        public string IdCardPrinterName { get; set; }
        /// <summary>
        /// The Printer name for membership
        /// </summary>
        public string MembershipPrinter { get; set; }

        /// <summary>
        /// The ID of the printer chosen to print off non sellable items
        /// </summary>
        public string ItemsPrinter { get; set; }
        /// <summary>
        /// This identifier separates traffic through our reworked public API
        /// </summary>
        public Guid EnterpriseIdentifier { get; set; }

        /// <summary>
        /// Not created here, so it stays null until assigned.
        /// </summary>
        public List<PaymentGatewaySettings> PaymentGatewaySettings { get; set; }
        /// <summary>
        /// When we've set this flag POS will allow to generate XReport
        /// </summary>
        public bool AllowXReports { get; set; }
        /// <summary>
        /// If we've set this flag it will allow to waive off fee when we do some action on reservation
        /// </summary>
        public bool AllowWaiveFee { get; set; }
        /// <summary>
        /// Enable capturing electronic signature on station
        /// </summary>
        public bool SignatureCapture { get; set; }
        /// <summary>
        /// The media ID of the Label Printer chosen to print a Label Report
        /// </summary>
        public string LabelPrinterName { get; set; }
        /// <summary>
        /// Overrides the dhtml change move in action menu
        /// </summary>

        public Nullable<int> DefaultModuleId { get; set; }

        /// <summary>
        /// 0:None, 1.Electronic
        /// </summary>
        public string CheckScanner { get; set; }
        /// <summary>
        /// Minimum value for automatic print of sales receipt when paying by debit/credit card.
        /// Don't need value if equals zero. 
        /// </summary>
        public decimal MinimumRequiredSalesAmountForPrintReceipt { get; set; }
        /// <summary>
        /// Minimum value for automatic print of refund receipt when paying by debit/credit card.
        /// Don't need value if equals zero. 
        /// </summary>
        public decimal MinimumRequiredRefundAmountForPrintReceipt { get; set; }

        /// <summary>
        /// If this is true than POS will provide us date-time popup after scan tickets
        /// </summary>
        public bool AllowTicketsPopup { get; set; }

        /// <summary>
        /// Held as a plain int; which formats the values stand for is not defined in this class.
        /// </summary>
        public int WristBandFormat { get; set; }

        /// <summary>
        /// It will be enable when register is opene
        /// </summary>
        public bool IsRegisterOpen { get; set; }

        /// <summary>
        /// Enable Pole Display
        /// </summary>
        public bool EnablePoleDisplay { get; set; }

        /// <summary>
        /// Held as a plain int, with its values defined outside this class.
        /// </summary>
        public int LabelFormatType { get; set; }
        /// <summary>
        /// It will goes as enable when store want to allow future reservation transactions from POS
        /// </summary>
        public bool AllowFutureReservations { get; set; }

        /// <summary>
        /// 0- not allow ( by default) 1- allow
        /// </summary>
        public bool AllowLocalMode { get; set; }

        /// <summary>
        /// Current Version of Local Mode
        /// </summary>
        public string CurrentLocalModeVersion { get; set; }

        /// <summary>
        /// AllowAlert in station
        /// </summary>
        public bool EnableAlert { get; set; }

        /// <summary>
        /// This will hold coutry time zone in ISO format
        /// </summary>
        public string TimeZoneId { get; set; }

        /// <summary>
        /// If true will show reprint receipt tag else not show
        /// </summary>
        public bool EnableReprintTag { get; set; }

        /// <summary>
        /// A printer name for this register, kept alongside the other printer names above.
        /// </summary>
        public string BocaPrinterName { get; set; }

        /// <summary>
        /// Off unless it is set.
        /// </summary>
        public bool EnableLastPrintReceipt { get; set; }

        /// <summary>
        /// Held as a plain int, with its values defined outside this class.
        /// </summary>
        public int ToolForPrintReceipt { get; set; }

        /// <summary>
        /// Whether the rounding using donation is enable for the station
        /// </summary>
        public bool IsEnableRoundingUsingDonation { get; set; }

        #region Cash balance usability enhancement
        /// <summary>
        /// It will be true if cash drop option is enabled and show alert in POS
        /// </summary>
        public bool EnableCashDrop { get; set; }

        /// <summary>
        /// Will be used with above cash drop option for setting cash limit
        /// </summary>
        public decimal DrawerCashLimit { get; set; }
        #endregion
        #region bep
        /// <summary>
        /// A drawer limit for checks, held next to the cash drawer limit above.
        /// </summary>
        public decimal DrawerCheckLimit { get; set; }
        /// <summary>
        /// A contact email stored in the register settings.
        /// </summary>
        public string Email { get; set; }
        #endregion       
        /// <summary>
        /// Off unless it is set.
        /// </summary>
        public bool EnableBlueToothPrinter { get; set; }
    }
    /// <summary>
    /// Payment record fields use the names stored for Clover payments, hence the snake_case and
    /// camelCase mix.
    /// </summary>
    [Serializable]
    public class CloverTransactionDetails
    {
        /// <summary>
        /// An explicit parameterless constructor keeps the type creatable by serializers that need
        /// one.
        /// </summary>
        public CloverTransactionDetails()
        { }

        /// <summary>
        /// This will hold the id clover id.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// This will hold the store id
        /// </summary>
        public int store_id { get; set; }
        /// <summary>
        /// This will hold the confirm  umber
        /// </summary>
        public int confirmation_number { get; set; }
        /// <summary>
        /// This will hold the transaction number
        /// </summary>
        public int transaction_number { get; set; }
        /// <summary>
        /// This will hold the payment identifer
        /// </summary>
        public string payment_identifier { get; set; }
        /// <summary>
        /// This will hold the paymnet id from clover.
        /// </summary>
        public string paymentId { get; set; }
        /// <summary>
        /// This will hold the employee id from clover
        /// </summary>
        public string employeeId { get; set; }
        /// <summary>
        /// This will hold the clover order id.
        /// </summary>
        public string orderId { get; set; }
        /// <summary>
        /// Payment Status  1 = success 0= fail
        /// </summary>
        public int payment_status { get; set; }
    }
}
