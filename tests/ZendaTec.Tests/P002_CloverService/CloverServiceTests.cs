/*
 * Exercises the running CloverService over HTTP through one shared fixture, so every test in this
 * class talks to the same service process and can see the status earlier tests left behind. A sale
 * goes either to CloverPaymentProcess, which replies with the outcome, or to Paynew, which replies
 * "0" at once while the outcome is polled from GetCloverStatus. Outcome strings read
 * code_payment_order_employee.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZendaTec.Tests.P002
{
    public class CloverServiceTests : IClassFixture<CloverServiceFixture>
    {
        private readonly CloverServiceFixture service;

        public CloverServiceTests(CloverServiceFixture service)
        {
            this.service = service;
        }

        private static string Sale(decimal amount, string id)
        {
            // The id is prefixed so the outcome string can be traced back to its request:
            // Sale(12.34m, "1") sends PaymentId P1, OrderId O1 and EmployeeId E1, and that sale
            // answers "4_P1_O1_E1".
            return JsonConvert.SerializeObject(new { TotAmount = amount, PaymentId = "P" + id, OrderId = "O" + id, EmployeeId = "E" + id, IsSignatureVerify = "false", SignatureMaxAmount = "25" });
        }

        private string WaitForCloverStatus(string prefix)
        {
            var watch = Stopwatch.StartNew();
            string status;
            // The reply is a JSON string, so the prefix is checked after its opening quote. The
            // status is polled every 100 ms for up to 20 s, and the last reply is returned even on
            // timeout so the caller's assert shows what came back.
            while (!(status = service.Get("GetCloverStatus")).StartsWith("\"" + prefix) && watch.Elapsed.TotalSeconds < 20)
                Thread.Sleep(100);
            return status;
        }

        [Fact]
        public void GreetMeAndOptions()
        {
            Assert.Equal("\"Greetings from Sample service Mr. Hello World\"", service.Get("greetme"));
            // An OPTIONS request to Paynew has to succeed on its own, without any sale being sent.
            var options = service.Http.SendAsync(new HttpRequestMessage(new HttpMethod("OPTIONS"), "Paynew")).Result;
            Assert.True(options.IsSuccessStatusCode);
        }

        [Fact]
        public void Connect()
        {
            Assert.Equal("1", service.Get("InitialCloverConnect"));
            Assert.True(service.Shows("Clover device __deviceID__ connected"), service.Output);
        }

        [Fact]
        public void SaleWaitsForTheDevice()
        {
            Assert.Equal("\"4_P1_O1_E1\"", service.Post("CloverPaymentProcess", Sale(12.34m, "1")));
            var details = JObject.Parse(service.Get("GetPaymentStaus"));
            Assert.Equal("************1111", (string)details["MaskedPan"]);
            Assert.Equal(6, ((string)details["authCode"]).Length);
        }

        [Fact]
        public void SaleStatusIsPolledAndReadOnce()
        {
            Assert.Equal("0", service.Post("Paynew", Sale(5m, "2")));
            Assert.Equal("\"4_P2_O2_E2\"", WaitForCloverStatus("4_"));
            // A second read right after the answer gives "0___", so each outcome can be read only
            // once.
            Assert.Equal("\"0___\"", service.Get("GetCloverStatus"));
        }

        [Fact]
        public void ZeroAmountSaleNeverReachesTheDevice()
        {
            // A zero amount is answered at once with the empty outcome "0___", not with a code and
            // ids.
            Assert.Equal("\"0___\"", service.Post("CloverPaymentProcess", Sale(0m, "0")));
        }

        [Fact]
        public void CancelEndsTheSaleOnTheDevice()
        {
            Assert.Equal("0", service.Post("Paynew", Sale(7m, "3")));
            // CancelRequst replies with an empty JSON string, and the sale's outcome then becomes
            // code 7 carrying that sale's own ids.
            Assert.Equal("\"\"", service.Get("CancelRequst"));
            Assert.Equal("\"7_P3_O3_E3\"", WaitForCloverStatus("7_"));
            // Sets the status back to 0 so that later tests sharing this service do not read this
            // canceled sale.
            service.Post("SetCloverStatus", "{\"paymentstatus\":0}");
        }

        [Fact]
        public void ASaleAfterACanceledOneWaitsForItsOwnAnswer()
        {
            Assert.Equal("0", service.Post("Paynew", Sale(6m, "5")));
            Assert.Equal("\"\"", service.Get("CancelRequst"));
            Assert.Equal("\"7_P5_O5_E5\"", WaitForCloverStatus("7_"));
            // The reply carries P6, not the canceled P5, so the new sale waits for its own answer.
            Assert.Equal("\"4_P6_O6_E6\"", service.Post("CloverPaymentProcess", Sale(8m, "6")));
        }

        [Fact]
        public void VoidAListOfPayments()
        {
            // The reply is a JSON string that holds a JSON array, so it is deserialized once and
            // then parsed. The comma lists are taken position by position: P2, E2 and O2 make the
            // second void.
            var voids = JArray.Parse(JsonConvert.DeserializeObject<string>(service.Post("VoidPaymentNew", "{\"PaymentId\":\"P1,P2\",\"EmployeeId\":\"E1,E2\",\"OrderID\":\"O1,O2\"}")));
            Assert.Equal(2, voids.Count);
            Assert.Equal("P2", (string)voids[1]["VoidPaymentId"]);
            Assert.Equal("O2", (string)voids[1]["OrderId"]);
            Assert.Equal(4, (int)voids[1]["PaymentStatus"]);
        }

        [Fact]
        public void RefundAListOfPayments()
        {
            var refunds = JArray.Parse(JsonConvert.DeserializeObject<string>(service.Post("RefundPayment", "{\"PaymentId\":\"P1,P2\",\"EmployeeId\":\"E1,E2\",\"OrderID\":\"O1,O2\",\"Amount\":\"12.34,5\"}")));
            Assert.Equal(2, refunds.Count);
            Assert.Equal("P1", (string)refunds[0]["PaymentId"]);
            Assert.Equal("O2", (string)refunds[1]["OrderID"]);
            Assert.Equal(12.34m, (decimal)refunds[0]["Amount"]);
            Assert.NotEqual((string)refunds[0]["RefundId"], (string)refunds[1]["RefundId"]);
        }

        [Fact]
        public void AListWithAnEmptyEntryIsNotWhollyVoidedOrRefunded()
        {
            // An empty entry in a list makes the whole reply an empty string instead of a partial
            // result.
            Assert.Equal("\"\"", service.Post("VoidPaymentNew", "{\"PaymentId\":\",P2\",\"EmployeeId\":\",E2\",\"OrderID\":\",O2\"}"));
            Assert.Equal("\"\"", service.Post("RefundPayment", "{\"PaymentId\":\",P2\",\"EmployeeId\":\",E2\",\"OrderID\":\",O2\",\"Amount\":\",5\"}"));
        }

        [Fact]
        public void ManualRefund()
        {
            var refund = JObject.Parse(service.Post("ManualRefundPayment", "{\"RefundAmount\":\"3.50\",\"IsSignatureVerify\":\"false\",\"SignatureMaxAmount\":\"25\"}"));
            Assert.Equal(4, (int)refund["PaymentStatus"]);
            Assert.Equal("VISA", (string)refund["CardType"]);
            Assert.False(string.IsNullOrEmpty((string)refund["PaymentId"]));
            Assert.Equal("4", service.Get("GetManualRefundPaymentStatus"));
        }

        [Fact]
        public void PrintTextOnTheDevice()
        {
            Assert.Equal("0", service.Post("PrintReceipt", "{\"textMessage\":\"Thank you for your visit\"}"));
            Assert.True(service.Shows("Clover device prints: Thank you for your visit"), service.Output);
        }
    }
}
