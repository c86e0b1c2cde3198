/*
 * Turns a completed JSON reply into a typed results object. AResults.Init stores the raw text and
 * the common completed and error fields, then calls the subclass's Init, which pulls out its own
 * sections with the protected Find helpers. Each single-value helper looks up one named property,
 * converts its value with Json.NET's ToObject, and returns null when the property is missing or
 * the conversion fails, logging a warning or an error instead of throwing. The event list comes in
 * at construction as the snapshot taken by the request object.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace CWSWrapper
{
    public abstract class AResults
    {
        /// <summary>
        /// True until Init runs, after which it holds whatever FindBoolProperty reads from
        /// "completed".
        /// </summary>
        bool m_Completed = true;

        string m_RawJSON;

        string m_Error;

        /// <summary>
        /// Events gathered by the request before the results were built; the setter allows
        /// replacing them afterwards.
        /// </summary>
        CWSEvent[] m_CWSEvents;

        public AResults( CWSEvent[] events )
        {
            m_CWSEvents = events;
        }


        /// <summary>
        /// Call once before reading the properties; the common fields are set before the subclass
        /// Init, so an override can already read Completed and Error.
        /// </summary>
        public void Init(JSONWrap jsonwrap, string json)
        {
            m_RawJSON = json;

            m_Completed = jsonwrap.FindBoolProperty("completed");

            m_Error = jsonwrap.FindStringProperty("error");

            Init(jsonwrap);
        }

        /// <summary>
        /// Each subclass fills its own fields here; an empty override leaves only the common
        /// fields.
        /// </summary>
        protected abstract void Init(JSONWrap jsonwrap);

        #region Helpers

        /// <summary>
        /// Unlike the single-value helpers, this returns an empty array rather than null when
        /// "csdkInfo" is missing. Each element is converted on its own, so a bad entry is logged
        /// and skipped without losing the rest. A value that is not an array throws out of the
        /// method, since there is no outer try here.
        /// </summary>
        protected VersionInfo[] FindVersionInfos(JSONWrap jsonwrap)
        {
            List<VersionInfo> tmpList = new List<VersionInfo>();
            
            JProperty list = jsonwrap.FindObject("csdkInfo");
            if (list != null)
            {
                foreach (JArray jarray in list.Children())
                {
                    foreach (JToken jtoken in jarray.Children())
                    {
                        try
                        {
                            VersionInfo subInfo = jtoken.ToObject<VersionInfo>();
                            tmpList.Add(subInfo);
                        }
                        catch (Exception e)
                        {
                            Logger.Error("FindVerionInfos", e);
                        }
                    }
                }
            }

            return tmpList.ToArray();
        }

        public CWSEvent[] CWSEvents { get { return m_CWSEvents; } set { m_CWSEvents = value; } }

        public bool Completed { get { return m_Completed; } }
        public string Error { get { return m_Error; } }
        public string RawJSON { get { return m_RawJSON; } }

        /// <summary>
        /// Reads "signatureData" as SignatureData; a missing property gives null with a warning,
        /// and a conversion error gives null with an error log.
        /// </summary>
        protected SignatureData FindSignatureData(JSONWrap jsonwrap)
        {
            SignatureData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("signatureData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<SignatureData>();
                }
                else
                {
                    Logger.Warning("FindSigData - NOT");
                }
            }catch( Exception e)
            {
                Logger.Error("FindSigData", e);
            }
            return ret;
        }

        /// <summary>
        /// Same pattern for "cardData" converted to CardData.
        /// </summary>
        protected CardData FindCardData(JSONWrap jsonwrap)
        {
            CardData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("cardData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<CardData>();
                }
                else
                {
                    Logger.Warning("FindCardData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindCardData", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "pinData" as PinData; null when the property is absent or cannot be converted.
        /// </summary>
        protected PinData FindPinData(JSONWrap jsonwrap)
        {
            PinData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("pinData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<PinData>();
                }
                else
                {
                    Logger.Warning("FindPinData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindPindData", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "amountConfirmationData"; AmountConfResults depends on it, so its property is null
        /// whenever the reply lacks this section.
        /// </summary>
        protected AmountConfirmationData FindAmountConfData(JSONWrap jsonwrap)
        {
            AmountConfirmationData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("amountConfirmationData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<AmountConfirmationData>();
                }
                else
                {
                    Logger.Warning("FindAmountConf - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindAmountConf", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "deviceStatusData" as DeviceStatusData, the only section DeviceStatusResults uses.
        /// </summary>
        protected DeviceStatusData FindDeviceStatusData(JSONWrap jsonwrap)
        {
            DeviceStatusData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("deviceStatusData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<DeviceStatusData>();
                }
                else
                {
                    Logger.Warning("FindDeviceStatusData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindDeviceStatusData", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "cwsInfo" as CWSInfo; FindComWSInfo reads the same property into VersionInfo
        /// instead.
        /// </summary>
        protected CWSInfo FindCWSInfo(JSONWrap jsonwrap)
        {
            CWSInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("cwsInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<CWSInfo>();
                }
                else
                {
                    Logger.Warning("FindCWSInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindCWSInfo", e);
            }
            return ret;
        }

        protected PrinterInfo FindPrinterInfo(JSONWrap jsonwrap)
        {
            PrinterInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("printerInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<PrinterInfo>();
                }
                else
                {
                    Logger.Warning("FindPrinterInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindPrinterInfo", e);
            }
            return ret;
        }

        /// <summary>
        /// Same "cwsInfo" property as FindCWSInfo, converted to VersionInfo; by Json.NET's default,
        /// members that VersionInfo lacks are dropped.
        /// </summary>
        protected VersionInfo FindComWSInfo(JSONWrap jsonwrap)
        {
            VersionInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("cwsInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<VersionInfo>();
                }
                else
                {
                    Logger.Warning("FindComWSInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindComWSInfo", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "conconInfo" as VersionInfo; FindConConInfo reads the same property as ConConInfo.
        /// </summary>
        protected VersionInfo FindConvergeConnectInfo(JSONWrap jsonwrap)
        {
            VersionInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("conconInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<VersionInfo>();
                }
                else
                {
                    Logger.Warning("FindConvergeConnectInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindConvergeConnectInfo", e);
            }
            return ret;
        }


        /// <summary>
        /// Reads "conconInfo" into the fuller ConConInfo type; null on absence or a failed
        /// conversion.
        /// </summary>
        protected ConConInfo FindConConInfo(JSONWrap jsonwrap)
        {
            ConConInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("conconInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<ConConInfo>();
                }
                else
                {
                    Logger.Warning("FindConConInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindConConInfo", e);
            }
            return ret;
        }


        /// <summary>
        /// Reads "comsdkInfo", a different key from the "csdkInfo" list read by FindVersionInfos.
        /// </summary>
        protected ComSdkInfo FindComSdkInfo(JSONWrap jsonwrap)
        {
            ComSdkInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("comsdkInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<ComSdkInfo>();
                }
                else
                {
                    Logger.Warning("FindComSdkInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindComSdkInfo", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "closePaymentGatewayData" as ClosePaymentData.
        /// </summary>
        protected ClosePaymentData FindClosePaymentGatewayData(JSONWrap jsonwrap)
        {
            ClosePaymentData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("closePaymentGatewayData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<ClosePaymentData>();
                }
                else
                {
                    Logger.Warning("FindCloseBackEndData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindCloseBackEndData", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "openPaymentGatewayData" as OpenPaymentData.
        /// </summary>
        protected OpenPaymentData FindOpenPaymentGatewayData(JSONWrap jsonwrap)
        {
            OpenPaymentData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("openPaymentGatewayData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<OpenPaymentData>();
                }
                else
                {
                    Logger.Warning("FindOpenBackEndData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindOpeBackEndData", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "paymentTransactionData" as PaymentTransactionData.
        /// </summary>
        protected PaymentTransactionData FindPaymentTransactionData(JSONWrap jsonwrap)
        {
            PaymentTransactionData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("paymentTransactionData");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<PaymentTransactionData>();
                }
                else
                {
                    Logger.Warning("FindPaymentTransactionData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindPaymentTransactionData", e);
            }
            return ret;
        }

        /// <summary>
        /// The key here is "transactionSearchResults", converted to TransactionSearchData.
        /// </summary>
        protected TransactionSearchData FindTransactionSearchData(JSONWrap jsonwrap)
        {
            TransactionSearchData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("transactionSearchResults");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<TransactionSearchData>();
                }
                else
                {
                    Logger.Warning("FindTransactionSearchData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindPaymentTransactionData", e);
            }
            return ret;
        }
        
        /// <summary>
        /// Reads "accountInfo" as AccountInfo.
        /// </summary>
        protected AccountInfo FindAccountInfo(JSONWrap jsonwrap)
        {
            AccountInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("accountInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<AccountInfo>();
                }
                else
                {
                    Logger.Warning("FindAccountInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindAccountInfo", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "requiredInformation" as a string array; it is null, not empty, when the property
        /// is missing, so callers must check for null.
        /// </summary>
        protected string[] FindRequiredInformation(JSONWrap jsonwrap)
        {
            string[] ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("requiredInformation");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<string[]>();
                }
                else
                {
                    Logger.Warning("requiredInformation - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("requiredInformation", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "emvApplicationSelectionList" as EmvApplication entries; a failed conversion of
        /// any entry loses the whole list and returns null.
        /// </summary>
        protected EmvApplication[] LoadEmvApplicationSelectionList(JSONWrap jsonwrap)
        {
            EmvApplication[] ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("emvApplicationSelectionList");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<EmvApplication[]>();
                }
                else
                {
                    Logger.Warning("emvApplicationSelectionList - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("emvApplicationSelectionList", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "cardReaders" as a string array; as with the other list helpers except
        /// FindVersionInfos, absence gives null rather than an empty array.
        /// </summary>
        protected string[] FindReaderData(JSONWrap jsonwrap)
        {
            string[] ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("cardReaders");
                if (prop != null)
                {
                    ret =  prop.Value.ToObject<string[]>();
                }
                else
                {
                    Logger.Warning("cardReaders - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("cardReaders", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "printers" as a PrinterData array, returning null if the property is missing or
        /// any entry fails to convert.
        /// </summary>
        protected PrinterData[] FindPrinterData(JSONWrap jsonwrap)
        {
            PrinterData[] ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("printers");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<PrinterData[]>();
                }
                else
                {
                    Logger.Warning("printers - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("printers", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "cardReaderInfo" as CardReaderInfo, the only section CardReaderInfoResults uses.
        /// </summary>
        protected CardReaderInfo FindCardReaderInfo(JSONWrap jsonwrap)
        {
            CardReaderInfo ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("cardReaderInfo");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<CardReaderInfo>();
                }
                else
                {
                    Logger.Warning("FindCardReaderInfo - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindCardReaderInfo", e);
            }
            return ret;
        }

        /// <summary>
        /// Reads "transaction" as TransactionData.
        /// </summary>
        protected TransactionData FindTransactionData(JSONWrap jsonwrap)
        {
            TransactionData ret = null;
            try
            {
                JProperty prop = jsonwrap.FindObject("transaction");
                if (prop != null)
                {
                    ret = prop.Value.ToObject<TransactionData>();
                }
                else
                {
                    Logger.Warning("FindTransactionData - NOT");
                }
            }
            catch (Exception e)
            {
                Logger.Error("FindTransactionData", e);
            }
            return ret;
        }




        #endregion
    }

    /// <summary>
    /// Results of an amount confirmation; Init reads only amountConfirmationData, so the property
    /// is null for a reply without it, such as the synthetic failed reply, which holds only
    /// statusDetails and completed.
    /// </summary>
    public class AmountConfResults : AResults
    {
        private AmountConfirmationData m_AmountConfData;

        public AmountConfResults(CWSEvent[] events) : base(events){}

        protected override void Init(JSONWrap jsonwrap)
        {
            m_AmountConfData = FindAmountConfData(jsonwrap);
        }

        public AmountConfirmationData AmountConfirmationData { get { return m_AmountConfData; } }
    }
}
