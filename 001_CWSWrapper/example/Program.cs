// Example for the README: runs the CWSWrapper jobs against the payment server (CWSAddress in App.config).
using System;
using System.Collections.Generic;
using CWSWrapper;
using CWSWrapper.JSONObjects;

namespace CWSExample
{
    static class Program
    {
        /// <summary>
        /// Amounts travel as text in major units, so "10.00" is sent exactly as written; every
        /// amount in this example is in USD.
        /// </summary>
        static Money Usd(string value) { return new Money { value = value, currencyCode = "USD" }; }

        static void Main()
        {
            // The using block disposes the wrapper on every exit, including the early return when
            // the gateway fails to open.
            using (CWS cws = new CWS())
            {
                // Set before the first request is queued, so every call below runs with it.
                cws.PollInterval = 100;
                // The gateway must be opened first: its paymentGatewayId is carried by every later
                // gateway call and closed at the end.
                OpenPaymentGatewayResults open = cws.OpenPaymentGatewaySync();
                if (open.Error != null) { Console.WriteLine("open payment gateway: " + open.Error); return; }
                string gw = open.OpenPaymentData.paymentGatewayId;
                Console.WriteLine("gateway opened: " + gw + ", account: " + cws.ValidateAccountSync(gw).AccountInfo.name);
                // Only Error is printed here, to show how the reply to an empty gateway id is
                // reported.
                Console.WriteLine("empty gateway id: " + cws.ValidateAccountSync("").Error);

                // A card sale of 10.00 with 0.80 tax. With gratuityFlowEnabled, the first reply is
                // not final but asks for more information.
                PaymentArgs sale = new PaymentArgs { paymentGatewayId = gw, transactionType = TransactionType.SALE, tenderType = TenderType.CARD,
                    baseTransactionAmount = Usd("10.00"), taxAmounts = new[] { Usd("0.80") }, gratuityFlowEnabled = true };
                PaymentTransactionResults r = cws.PaymentTransactionSync(sale);
                Console.WriteLine("sale needs: " + string.Join(",", r.GetRequiredInformation()));
                // The channel id from the first reply ties this continue to the pending sale. The
                // gratuity of 2.00 answers what it asked for, and r now holds the final reply.
                r = cws.ContinuePaymentTransactionSync(gw, r.GetChannelId(), new Dictionary<string, string> { { "gratuityAmount", "2.00" } });
                PaymentTransactionData paid = r.PaymentTransactionData;
                // paid.id is kept for the refund, email and file calls below.
                Console.WriteLine("sale " + paid.id + ": " + paid.result + " " + paid.amount.value + " card " + paid.maskedPan);
                // The same arguments start a second sale, which is cancelled through its channel
                // id instead of being continued.
                r = cws.PaymentTransactionSync(sale);
                Console.WriteLine("second sale: " + cws.CancelPaymentTransactionSync(gw, r.GetChannelId()).PaymentTransactionData.result);
                // A linked refund names the first sale by originalTransId and takes back 5.00 of
                // its 10.00.
                Show("refund", cws.PaymentTransactionSync(new PaymentArgs { paymentGatewayId = gw, transactionType = TransactionType.LINKED_REFUND,
                    tenderType = TenderType.CARD, originalTransId = paid.id, baseTransactionAmount = Usd("5.00") }));
                // A 3.50 cash sale, whose id the void below names.
                PaymentTransactionData cash = cws.PaymentTransactionSync(new PaymentArgs { paymentGatewayId = gw, transactionType = TransactionType.SALE,
                    tenderType = TenderType.CASH, baseTransactionAmount = Usd("3.50") }).PaymentTransactionData;
                Show("void", cws.PaymentTransactionSync(new PaymentArgs { paymentGatewayId = gw, transactionType = TransactionType.VOID,
                    tenderType = TenderType.CASH, originalTransId = cash.id }));
                // Only the gateway id is set; the null filters are left out of the request, so
                // every transaction on this gateway matches.
                foreach (Transaction t in cws.TransactionSearchSync(new TransactionSearchArgs { paymentGatewayId = gw }).TransactionSearchData.transactions)
                    Console.WriteLine("  found " + t.id + " " + t.transactionType + " " + t.amount.value + " " + t.state);
                // Success is judged by searching the raw reply text for "emailed".
                Console.WriteLine("email: " + cws.EmailReceiptSync(new EmailPaymentArgs { paymentGatewayId = gw, transactionId = paid.id, emailAddress = "a@b.com" }).RawJSON.Contains("emailed"));
                Console.WriteLine("file: " + Reply(cws.FileReceiptSync(new PrintPaymentArgs { paymentGatewayId = gw, transactionId = paid.id })));
                Console.WriteLine("tlv: " + Reply(cws.TLVUpdateSync(new TLVArgs { paymentGatewayId = gw, tlvData = "9F02060000000012345F2A020840" })));

                Console.WriteLine("readers: " + string.Join(",", cws.ReaderSearchSync(new CardReaderSearchArgs { connect = true }).readers));
                Console.WriteLine("reader: " + cws.CardReaderInfoSync().CardReaderInfo.name + ", " + cws.DeviceStatusSync().DeviceStatusData.connectionStatus);
                // With no entry types given, any card entry is accepted.
                Console.WriteLine("card: " + cws.CardReadSync(new CardReadArgs()).CardData.maskedPan);
                // Amount and transaction type go as plain text, and the currency as a CurrencyCode
                // value.
                Console.WriteLine("confirmed: " + cws.AmountConfSync("12.50", CurrencyCode.USD, "SALE").AmountConfirmationData.confirmed);
                Console.WriteLine("keys: " + cws.UpdateKeysSync("20250101", new[] { new KeyData { rId = "A000000003", hashId = "01", cAPublicKeyIndex = "92",
                    digitalSignatureId = "01", cAPublicKey = "ABCDEF", exponent = "03", checkSum = "00112233" } }).ResponseData);
                Console.WriteLine("config: " + Reply(cws.CardReaderConfigSync(new CardReaderConfigArgs { cardReaderConnection = new CardReaderConnection { connectionMethod = ConnectionMethod.USB } })));
                TransResults tr = cws.TransSync(new TransArgs { transactionType = TransactionType.SALE, amount = Usd("7.25") });
                // The reader's transaction id is the request id that started it, so it parses as
                // an int; the EMV answer is then handed back to the reader.
                tr = cws.TransContinueSync(int.Parse(tr.TransactionData.id), new EmvResponseData { authorizationResponse = "00", authorizationCode = "123456" }, true);
                Console.WriteLine("reader transaction: " + tr.TransactionData.state);

                // As with email, success is judged by text in the raw reply.
                Console.WriteLine("print: " + cws.PrintReceiptSync("Thank you~0ATotal 12.80~0A", "").RawJSON.Contains("Printed 2 lines"));
                Console.WriteLine("printer: " + cws.PrinterInfoSync().PrinterInfo.printerName);
                Console.WriteLine("prefs: reader set " + cws.SetPrefsSync("Receipt-Printer", "Reader-2", 0).readerUpdated);
                Console.WriteLine("language: " + cws.OverrideDefaultTerminalLanguageSync(new OverrideDefaultTerminalLanguage {
                    languageInformation = new LanguageInformation { languageCode = LanguageCode.FRENCH, countryCode = CountryCode.CA } }).languageCode);
                Console.WriteLine("environment: " + cws.EnvironmentInfoSync().CWSInfo.name);
                VersionInfoResults versions = cws.VersionInfoSync();
                // wrapperVersion is set by the wrapper itself, while CWSInfo comes from the
                // server's reply.
                Console.WriteLine("versions: wrapper " + versions.wrapperVersion + ", server " + versions.CWSInfo.name + " " + versions.CWSInfo.version);
                // Closing uses the same gateway id as every call above and is the last gateway
                // call.
                Console.WriteLine("closed: " + cws.ClosePaymentGatewaySync(new ClosePaymentArgs { paymentGatewayId = gw }).ClosePaymentData.closed);
            }
        }

        // The error, or else the reply's statusDetails: these results keep nothing else of the reply.
        static string Reply(AResults r)
        {
            // An error wins; the raw reply is parsed only when there is none.
            if (r.Error != null)
                return r.Error;
            JSONWrap reply = new JSONWrap();
            // Parse throws when RawJSON is not a JSON object.
            reply.Parse(r.RawJSON);
            // Only the top level is read, so a statusDetails nested inside a section gives null.
            return reply.FindStringProperty("statusDetails");
        }

        static void Show(string job, PaymentTransactionResults r)
        {
            // A reply with no amount prints an empty value instead of failing on null.
            Console.WriteLine(job + ": " + r.PaymentTransactionData.result + " " + (r.PaymentTransactionData.amount == null ? "" : r.PaymentTransactionData.amount.value));
        }
    }
}
