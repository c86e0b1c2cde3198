using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CWSWrapper;
using CWSWrapper.JSONObjects;
using Xunit;

namespace ZendaTec.Tests.P001
{
    /// <summary>
    /// The CWSWrapper jobs through the public CWS class, against the payment server stand-in.
    /// </summary>
    public class CWSTests : IClassFixture<PaymentServerFixture>, IDisposable
    {
        /// <summary>
        /// PaymentServerFixture.Address is static, so this field initializer can use it. The small
        /// PollInterval keeps the polling calls quick. The cancel test raises it on its own
        /// instance only.
        /// </summary>
        private readonly CWS m_Cws = new CWS(PaymentServerFixture.Address) { PollInterval = 20 };

        /// <summary>
        /// Runs after every test, because each test has its own instance and CWS.
        /// </summary>
        public void Dispose()
        {
            m_Cws.Dispose();
        }

        private static Money Usd(string value)
        {
            return new Money { value = value, currencyCode = "USD" };
        }

        /// <summary>
        /// Only the gateway id is kept. Later calls name it in paymentGatewayId.
        /// </summary>
        private string OpenGateway()
        {
            return m_Cws.OpenPaymentGatewaySync().OpenPaymentData.paymentGatewayId;
        }

        /// <summary>
        /// A null amount leaves baseTransactionAmount unset, as the VOID below does. The VOID then
        /// reports the amount of the transaction named by original.
        /// </summary>
        private PaymentTransactionData Pay(string gw, string type, string tender, string amount, string original = null)
        {
            return m_Cws.PaymentTransactionSync(new PaymentArgs { paymentGatewayId = gw, transactionType = type, tenderType = tender,
                baseTransactionAmount = amount == null ? null : Usd(amount), originalTransId = original }).PaymentTransactionData;
        }

        [Fact]
        public void Gateway_opens_validates_and_closes_and_an_empty_id_is_refused()
        {
            string gw = OpenGateway();
            Assert.False(string.IsNullOrEmpty(gw));
            PaymentTransactionResults account = m_Cws.ValidateAccountSync(gw);
            Assert.Null(account.Error);
            Assert.Equal("USD", account.AccountInfo.currencyCode);

            // An empty id does not throw. The command completes with an error message and no
            // account info.
            PaymentTransactionResults empty = m_Cws.ValidateAccountSync("");
            Assert.True(empty.Completed);
            Assert.Equal("paymentGatewayId is required", empty.Error);
            Assert.Null(empty.AccountInfo);

            Assert.True(m_Cws.ClosePaymentGatewaySync(new ClosePaymentArgs { paymentGatewayId = gw }).ClosePaymentData.closed);
            Assert.StartsWith("Unknown paymentGatewayId", m_Cws.ValidateAccountSync(gw).Error);
        }

        [Fact]
        public void Sale_asks_for_gratuity_then_continues_or_cancels()
        {
            string gw = OpenGateway();
            // gratuityFlowEnabled makes the sale pause and ask for gratuityAmount. The tax amounts
            // are added into the final total.
            PaymentArgs sale = new PaymentArgs { paymentGatewayId = gw, transactionType = TransactionType.SALE, tenderType = TenderType.CARD,
                baseTransactionAmount = Usd("10.00"), taxAmounts = new[] { Usd("0.80") }, gratuityFlowEnabled = true };

            PaymentTransactionResults asked = m_Cws.PaymentTransactionSync(sale);
            Assert.Equal(new[] { "gratuityAmount" }, asked.GetRequiredInformation());
            // The answer goes to the channel of the paused command. The total is 10.00 base plus
            // 0.80 tax plus 2.00 gratuity, which gives the 12.80 checked two lines down.
            PaymentTransactionResults paid = m_Cws.ContinuePaymentTransactionSync(gw, asked.GetChannelId(), new Dictionary<string, string> { { "gratuityAmount", "2.00" } });
            Assert.Equal("APPROVED", paid.PaymentTransactionData.result);
            Assert.Equal("12.80", paid.PaymentTransactionData.amount.value);
            Assert.Equal("************1111", paid.PaymentTransactionData.maskedPan);
            Assert.Contains(paid.CWSEvents, e => e.statusDetails == "PRESENT_CARD");

            // The same args start a second sale, which is cancelled through its own channel while
            // it is still open.
            PaymentTransactionResults second = m_Cws.PaymentTransactionSync(sale);
            PaymentTransactionResults canceled = m_Cws.CancelPaymentTransactionSync(gw, second.GetChannelId());
            Assert.Equal("CANCELLED", canceled.PaymentTransactionData.result);
        }

        [Fact]
        public void Refund_and_void_follow_the_original_and_search_finds_them()
        {
            string gw = OpenGateway();
            PaymentTransactionData sale = Pay(gw, TransactionType.SALE, TenderType.CASH, "20.00");
            // A linked refund of 15.00 against the 20.00 sale is approved. The final search reads
            // that 15.00 back as the sale's amountRefunded.
            Assert.Equal("APPROVED", Pay(gw, TransactionType.LINKED_REFUND, TenderType.CASH, "15.00", sale.id).result);

            PaymentTransactionData cash = Pay(gw, TransactionType.SALE, TenderType.CASH, "3.50");
            // The void carries no amount of its own but still reports the 3.50 of the sale it
            // names. After the void, searching for that sale shows it in state VOIDED.
            PaymentTransactionData voided = Pay(gw, TransactionType.VOID, TenderType.CASH, null, cash.id);
            Assert.Equal("3.50", voided.amount.value);

            BlockingCollection<TransactionSearchResults> found = new BlockingCollection<TransactionSearchResults>();
            // TransactionSearchAsync returns true when the search is started. The result arrives
            // later through found.Add.
            Assert.True(m_Cws.TransactionSearchAsync(new TransactionSearchArgs { paymentGatewayId = gw, transactionId = cash.id }, found.Add));
            TransactionSearchResults search;
            Assert.True(found.TryTake(out search, 10000));
            Transaction original = Assert.Single(search.TransactionSearchData.transactions);
            Assert.Equal("VOIDED", original.state);
            // The synchronous form of the search is used here to read the refund back from the
            // first sale.
            Assert.Equal("15.00", m_Cws.TransactionSearchSync(new TransactionSearchArgs { paymentGatewayId = gw, transactionId = sale.id })
                .TransactionSearchData.transactions[0].amountRefunded.value);
        }

        [Fact]
        public void Receipts_are_emailed_and_filed_and_TLV_is_sent()
        {
            string gw = OpenGateway();
            PaymentTransactionData sale = Pay(gw, TransactionType.SALE, TenderType.CASH, "4.00");
            // The emailed receipt answers with the data of the same transaction. Filing a receipt
            // for that transaction reports no error.
            PaymentTransactionResults email = m_Cws.EmailReceiptSync(new EmailPaymentArgs { paymentGatewayId = gw, transactionId = sale.id, emailAddress = "guest@example.com" });
            Assert.Null(email.Error);
            Assert.Equal(sale.id, email.PaymentTransactionData.id);
            Assert.Null(m_Cws.FileReceiptSync(new PrintPaymentArgs { paymentGatewayId = gw, transactionId = sale.id }).Error);

            Assert.Contains("2 tags (9F02, 5F2A)", m_Cws.TLVUpdateSync(new TLVArgs { paymentGatewayId = gw, tlvData = "9F02060000000012345F2A020840" }).RawJSON);
        }

        [Fact]
        public void Card_readers_are_found_configured_and_report_status()
        {
            string[] readers = m_Cws.ReaderSearchSync(new CardReaderSearchArgs { connect = true }).readers;
            Assert.Equal(new[] { "Reader-1", "Reader-2" }, readers);
            Assert.Equal("CONNECTED", m_Cws.DeviceStatusSync().DeviceStatusData.connectionStatus);

            // The reader is set to an INET connection on a local address with no encryption. The
            // reader info that follows must report INET and one of the names found above.
            CardReaderConnection inet = new CardReaderConnection { connectionMethod = ConnectionMethod.INET, inetAddress = new InetAddress("127.0.0.1", 19792, EncryptionScheme.NONE) };
            Assert.Null(m_Cws.CardReaderConfigSync(new CardReaderConfigArgs { cardReaderConnection = inet }).Error);
            CardReaderInfo info = m_Cws.CardReaderInfoSync().CardReaderInfo;
            Assert.Equal(ConnectionMethod.INET, info.connectionMethod);
            Assert.Contains(info.name, readers);
        }

        [Fact]
        public void Card_reader_reads_a_card_confirms_an_amount_and_takes_keys()
        {
            BlockingCollection<CardReadResults> read = new BlockingCollection<CardReadResults>();
            // Only swipe entry is allowed, so the card's source reads SWIPE. The pan comes back
            // masked down to its last four digits.
            Assert.True(m_Cws.CardReadAsync(new CardReadArgs { cardEntryTypes = new[] { CardEntryType.MAGNETIC_STRIPE_SWIPE } }, read.Add));
            CardReadResults card;
            Assert.True(read.TryTake(out card, 10000));
            Assert.Equal("************1111", card.CardData.maskedPan);
            Assert.Equal("SWIPE", card.CardData.source);

            // The amount "12.5" comes back padded to "12.50", and the currency code comes back as
            // text.
            AmountConfirmationData conf = m_Cws.AmountConfSync("12.5", CurrencyCode.CAD, "SALE").AmountConfirmationData;
            Assert.True(conf.confirmed);
            Assert.Equal("12.50", conf.amount);
            Assert.Equal("CAD", conf.currency);

            // The same key is sent twice, so the reply counts 2 keys and repeats the key date.
            KeyData key = new KeyData { rId = "A000000003", hashId = "01", cAPublicKeyIndex = "92", digitalSignatureId = "01", cAPublicKey = "ABCDEF", exponent = "03", checkSum = "0011" };
            Assert.Equal("2 keys updated, key date 20250101", m_Cws.UpdateKeysSync("20250101", new[] { key, key }).ResponseData);
        }

        [Fact]
        public void Reader_transaction_waits_for_authorization_then_continues_or_cancels()
        {
            // A reader sale first stops with needAuthorization. TransContinueSync then sends back
            // the response code and authorization code under the transaction's numeric id, which
            // the test parses from the id string.
            TransResults started = m_Cws.TransSync(new TransArgs { transactionType = TransactionType.SALE, amount = Usd("7.25") });
            Assert.True(started.TransactionData.needAuthorization);
            Assert.StartsWith("9F0206000000000725", started.TransactionData.tlvData);
            TransResults done = m_Cws.TransContinueSync(int.Parse(started.TransactionData.id), new EmvResponseData { authorizationResponse = "00", authorizationCode = "A1B2C3" }, true);
            Assert.Equal("APPROVED", done.TransactionData.state);
            Assert.Equal("A1B2C3", done.TransactionData.authorizationCode);

            // A second reader sale is cancelled while it still waits for authorization, using the
            // same numeric id.
            TransResults other = m_Cws.TransSync(new TransArgs { transactionType = TransactionType.SALE, amount = Usd("1.00") });
            Assert.Equal("CANCELLED", m_Cws.TransCancelSync(int.Parse(other.TransactionData.id)).TransactionData.state);
        }

        [Fact]
        public void A_cancelled_command_ends_with_a_Canceled_event()
        {
            BlockingCollection<CWSEvent> events = new BlockingCollection<CWSEvent>();
            BlockingCollection<CardReadResults> read = new BlockingCollection<CardReadResults>();
            // Slower polling widens the gap between the first PRESENT_CARD event and the end of
            // the read, so the Cancel below finds the command still running.
            m_Cws.PollInterval = 300;
            // The handler is attached before the read starts, so the first event cannot be missed.
            m_Cws.OnCWSEvent += events.Add;
            Assert.True(m_Cws.CardReadAsync(new CardReadArgs(), read.Add));
            CWSEvent first;
            Assert.True(events.TryTake(out first, 10000));
            Assert.Equal("PRESENT_CARD", first.statusDetails);
            // Cancel returns true while a command is in progress. The spin at the end waits for it
            // to return false.
            Assert.True(m_Cws.Cancel());

            CardReadResults card;
            Assert.True(read.TryTake(out card, 10000));
            // A cancelled read still delivers its results, with no card data and Errors.Canceled
            // as its last event.
            Assert.Null(card.CardData);
            Assert.Equal(Errors.Canceled, card.CWSEvents.Last().statusDetails);
            // The results are handed on just before the worker lets go of the command.
            Assert.True(SpinWait.SpinUntil(() => !m_Cws.Cancel(), 5000));
        }

        [Fact]
        public void Receipt_printer_prints_and_reports_its_info()
        {
            PrintReceiptResults printed = m_Cws.PrintReceiptSync(PrintControl.CENTER + "Thank you" + PrintControl.NEWLINE + "Total 12.80" + PrintControl.NEWLINE, "");
            Assert.Null(printed.Error);
            Assert.Contains("Printed 2 lines", printed.RawJSON);
            PrinterInfo info = m_Cws.PrinterInfoSync().PrinterInfo;
            Assert.Equal("Receipt-Printer", info.printerName);
            Assert.True(info.online);
        }

        [Fact]
        public void Preferences_language_environment_and_versions()
        {
            SetPrefsResults prefs = m_Cws.SetPrefsSync("No-Such-Printer", "Reader-2", 0);
            Assert.True(prefs.readerUpdated);
            Assert.False(prefs.printerUpdated);

            OverrideDefaultTerminalLanguage lang = new OverrideDefaultTerminalLanguage { languageInformation = new LanguageInformation { languageCode = LanguageCode.FRENCH, countryCode = CountryCode.CA } };
            // The override's language and country come back as FR and CA. The environment info
            // then reports them joined as FR_CA.
            OverrideLanguageResults set = m_Cws.OverrideDefaultTerminalLanguageSync(lang);
            Assert.Equal("FR", set.languageCode);
            Assert.Equal("CA", set.countryCode);

            EnvironmentInfoResults env = m_Cws.EnvironmentInfoSync();
            Assert.Equal("PaymentServer stand-in", env.CWSInfo.name);
            Assert.Contains(env.ComSdkInfo.runtimeInformation, r => r.name == "language" && r.value == "FR_CA");

            VersionInfoResults versions = m_Cws.VersionInfoSync();
            Assert.Equal("Gateway stand-in", versions.ConConInfo.name);
            Assert.Equal("CLR", Assert.Single(versions.csdkInfo).name);
            // The version info must carry the wrapper's own WrapperVersion constant unchanged.
            Assert.Equal(CWS.WrapperVersion, versions.wrapperVersion);
        }

        [Fact]
        public void Unreachable_server_and_timeout_finish_the_command()
        {
            // Nothing is expected to listen on this port, so the command must complete with an
            // error instead of throwing or hanging.
            CWS nowhere = new CWS("http://127.0.0.1:19799/rest/command");
            PaymentTransactionResults failed = nowhere.ValidateAccountSync("x");
            Assert.True(failed.Completed);
            Assert.NotNull(failed.Error);

            string gw = OpenGateway();
            // A CommandTimeout of -1 makes the card sale end with result TIMEOUT. The change stays
            // on this test's own instance.
            m_Cws.CommandTimeout = -1;
            Assert.Equal("TIMEOUT", Pay(gw, TransactionType.SALE, TenderType.CARD, "5.00").result);
        }
    }
}
