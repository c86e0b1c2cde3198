/*
 * Declares one completion callback type per wrapper operation, each taking that operation's
 * results object as its only argument. The Rest classes store a callback of the matching type and
 * call it when the results arrive. NotifyCWSEvent is passed into each Rest constructor as the
 * event notifier, not as a completion callback.
 */
namespace CWSWrapper
{
    public delegate void OpenPaymentGatewayComplete(OpenPaymentGatewayResults results);
    
    public delegate void OverrideDefaultTerminalLanguageComplete(OverrideLanguageResults olr);

    public delegate void VersionInfoComplete(VersionInfoResults sc);

    public delegate void EnvironmentInfoComplete(EnvironmentInfoResults sc);

    public delegate void CardReaderInfoComplete(CardReaderInfoResults sc);

    public delegate void PrinterInfoComplete(PrinterInfoResults sc);

    public delegate void PrinterSearchComplete(PrinterSearchResults tsr);

    public delegate void ReaderSearchComplete(ReaderSearchResults tsr);

    public delegate void SetPrefsComplete(SetPrefsResults tsr);

    public delegate void CardReadComplete(CardReadResults crc);

    public delegate void TransComplete(TransResults tc);

    public delegate void DeviceStatusComplete(DeviceStatusResults dsc);

    public delegate void AmountConfComplete(AmountConfResults acc);

    public delegate void DisplayFormComplete(DisplayFormResults dfc);

    public delegate void PinEntryComplete(PinEntryResults pec);

    public delegate void SigCaptureComplete(SigCaptureResults scc);

    public delegate void PrintReceiptComplete(PrintReceiptResults prc);

    public delegate void UpdateKeysComplete(UpdateKeysResults ukc);

    /// <summary>
    /// Closing reuses the results type of opening, so one handler type can read the outcome of
    /// both.
    /// </summary>
    public delegate void ClosePaymentGatewayComplete(OpenPaymentGatewayResults results);
    public delegate void NotifyCWSEvent(CWSEvent cwsevent);

    public delegate void PaymentTransactionComplete(PaymentTransactionResults results);
    public delegate void TransactionSearchComplete(TransactionSearchResults results);

    public delegate void ResetComplete(ResetResults rc);

    public delegate void RebootComplete(RebootResults rc);
    public delegate void ApiInfoComplete(ApiInfoResults sc);
    public delegate void CardReaderConfigComplete(CardReaderConfigResults crc);

    /// <summary>
    /// With no explicit values the members count up from zero, USD being 0 and UNKNOWN 5, so
    /// inserting or reordering members changes the number behind each name.
    /// </summary>
    public enum CurrencyCode { USD, CAD, EUR, GBP, PLN, UNKNOWN };
}
