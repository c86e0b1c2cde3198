/*
 * Posts JSON requests to the payment web service run by ServiceFixture and reads the JSON answers.
 * A sale through makepayment returns one result. Refunds and voids take comma-separated items and
 * return an array with one result per item. Each item reads RefNum-HostCode-cardtype:amount and is
 * built from a sale's answer. The port sent with a request picks the server it reaches: empty uses
 * the port from the service's config, while 18008 reaches a server that never answers and 18009
 * reaches none.
 */
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZendaTec.Tests.P007
{
    public class FreedomPayServiceTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// Store, terminal and two further fields, sent as configparam with refunds and voids.
        /// </summary>
        private const string Config = "STORE1,TERM1,Test,false";
        private readonly ServiceFixture _service;

        public FreedomPayServiceTests(ServiceFixture service)
        {
            _service = service;
        }

        // A sale on the FreeWay port read from the server's config file (ipaddress and httpPort left empty).
        private JToken Sale(string amount, string paymentId)
        {
            // The sale param is amount, payment id, store, terminal, then two fixed fields.
            return _service.Post("makepayment", new { param = amount + "," + paymentId + ",STORE1,TERM1,x,Test", ipaddress = "", httpPort = "" });
        }

        [Fact]
        public void GreetMe_and_preflight_options_answer()
        {
            // The answer is a JSON string, so its quotes are part of the text.
            Assert.Equal("\"Greetings from Sample service Mr. Hello World\"", _service.Client.GetStringAsync(ServiceFixture.BaseAddress + "greetme").Result);
            var options = new HttpRequestMessage(HttpMethod.Options, ServiceFixture.BaseAddress + "makepayment");
            Assert.True(_service.Client.SendAsync(options).Result.IsSuccessStatusCode);
        }

        [Fact]
        public void Sale_is_approved_with_card_and_receipt_data_and_declined_when_the_server_refuses()
        {
            JToken sale = Sale("10.00", "5001");
            Assert.True((bool)sale["Approved"]);
            Assert.Equal("10.00", (string)sale["ApprovedAmount"]);
            // The card number arrives masked except for its last four digits.
            Assert.Equal("XXXXXXXXXXXX0119", (string)sale["BogusAccountNum"]);
            Assert.Equal("VISA", (string)sale["CardType"]);
            Assert.Equal("A0000000031010", (string)sale["AID"]);
            Assert.Equal("8000008000", (string)sale["TVR"]);
            Assert.NotEmpty((string)sale["RefNum"]);

            // The server declines this amount and answers with result code D.
            JToken declined = Sale("66.60", "5002");
            Assert.False((bool)declined["Approved"]);
            Assert.Equal("D", (string)declined["ResultCode"]);
        }

        [Fact]
        public void Refund_by_request_id_and_credit_refund_are_approved()
        {
            JToken sale = Sale("30.00", "5003");
            // The item has no amount yet; each call appends its own.
            string item = sale["RefNum"] + "-" + sale["HostCode"] + "-visa:";

            // Refund answers are arrays; [0] is the only item's result.
            JToken byRequest = _service.Post("MakeRefundPayment", new { param = item + "5.00", ipaddress = "", httpPort = "", configparam = Config, iscredit = false })[0];
            Assert.True((bool)byRequest["Approved"]);
            Assert.Equal("5.00", (string)byRequest["ApprovedAmount"]);
            Assert.Equal("VISA", (string)byRequest["CardType"]);

            // A credit refund sends no request id: the card is presented again.
            JToken credit = _service.Post("MakeRefundPayment", new { param = "-" + sale["HostCode"] + "-mc:7.50", ipaddress = "", httpPort = "", configparam = Config, iscredit = true })[0];
            Assert.True((bool)credit["Approved"]);
            Assert.Equal("7.50", (string)credit["ApprovedAmount"]);
            Assert.Equal("XXXXXXXXXXXX0119", (string)credit["BogusAccountNum"]);
        }

        [Fact]
        public void Refund_list_answers_each_item_in_order_past_a_malformed_one()
        {
            JToken sale = Sale("8.00", "5004");
            string good = sale["RefNum"] + "-" + sale["HostCode"] + "-visa:3.00";
            // The first item has no dashes, so it fails on its own. The good item after it is
            // still refunded, and the results keep the items' order.
            JArray results = (JArray)_service.Post("MakeRefundPayment", new { param = "nodashes:1.00," + good, ipaddress = "", httpPort = "", configparam = Config, iscredit = false });
            Assert.Equal(2, results.Count);
            Assert.False((bool)results[0]["Approved"]);
            Assert.Equal("Some error occured", (string)results[0]["ResultTxt"]);
            Assert.True((bool)results[1]["Approved"]);
        }

        [Fact]
        public void Void_is_approved_for_the_requested_amount_with_the_items_card_type()
        {
            JToken sale = Sale("12.34", "5005");
            JToken voided = _service.Post("MakeVoidPayment", new { param = sale["RefNum"] + "-" + sale["HostCode"] + "-amex:12.34-x", ipaddress = "", httpPort = "", configparam = Config })[0];
            Assert.True((bool)voided["Approved"]);
            Assert.Equal("12.34", (string)voided["ApprovedAmount"]);
            // The card type is the item's amex in upper case; the trailing -x after the amount
            // does not stop approval.
            Assert.Equal("AMEX", (string)voided["CardType"]);
        }

        [Fact]
        public void Test_calls_sale_refund_and_void_reach_the_server_by_address_and_port()
        {
            // The Test endpoints take the address and port explicitly instead of reading them from
            // the config.
            JToken sale = _service.Post("TestMakePayment", new { param = "15.00,6001,STORE1,TERM1,x,Test", ipaddress = "127.0.0.1", httpPort = "18007" });
            Assert.True((bool)sale["Approved"]);
            Assert.Equal("15.00", (string)sale["ApprovedAmount"]);
            string item = sale["RefNum"] + "-" + sale["HostCode"] + "-visa:";

            JToken refund = _service.Post("TestRefundPayment", new { param = item + "4.00", ipaddress = "127.0.0.1", httpPort = "18007", configparam = Config })[0];
            Assert.True((bool)refund["Approved"]);
            Assert.Equal("4.00", (string)refund["ApprovedAmount"]);

            JToken voided = _service.Post("TestVoidPayment", new { param = item + "15.00", ipaddress = "127.0.0.1", httpPort = "18007", configparam = Config })[0];
            Assert.True((bool)voided["Approved"]);
        }

        [Fact]
        public void Sale_errors_come_back_as_unapproved_results()
        {
            // Only two of the sale fields are given, so the error comes back as an unapproved
            // result instead of being thrown.
            JToken shortParam = _service.Post("makepayment", new { param = "10.00,5006", ipaddress = "", httpPort = "" });
            Assert.False((bool)shortParam["Approved"]);
            Assert.Equal("Some error occured", (string)shortParam["ResultTxt"]);

            // Nothing listens on 18009: the empty reply cannot be read.
            JToken noServer = _service.Post("makepayment", new { param = "10.00,5007,STORE1,TERM1,x,Test", ipaddress = "", httpPort = "18009" });
            Assert.False((bool)noServer["Approved"]);
            Assert.NotEmpty((string)noServer["ResultTxt"]);
        }

        [Fact]
        public void Sale_that_the_server_never_answers_times_out_and_is_cancelled()
        {
            // On 18008 no card is presented: the sale times out after 180 s and the service sends a Cancel, which is answered.
            JToken sale = _service.Post("makepayment", new { param = "20.00,5008,STORE1,TERM1,x,Test", ipaddress = "", httpPort = "18008" });
            // The timeout result carries its own text and is unapproved.
            Assert.Equal("Transaction Time Out.", (string)sale["ResultTxt"]);
            Assert.False((bool)sale["Approved"]);
        }
    }
}
