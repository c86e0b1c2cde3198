/*
 * Runs the LANE5000 service as its own process for the test class and drives its payment
 * operations over HTTP. Each payment test names a device path that cannot be opened, so no
 * terminal answers. Each test then checks the JSON reply and the lines the service logged during
 * that one request. Post notes the log's length before sending and reads from that offset
 * afterwards, which keeps earlier tests' lines out of the comparison.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZendaTec.Tests.P008
{
    /// <summary>Starts the built LANE5000 service on its App.config address and stops it after the tests.</summary>
    public class Lane5000ServiceFixture : IDisposable
    {
        /// <summary>
        /// The trailing slash matters: relative paths such as greetme resolve beneath
        /// Lane5000Service/, while without it they would replace that last segment.
        /// </summary>
        public readonly HttpClient Client = new HttpClient { BaseAddress = new Uri("http://localhost:8008/Lane5000Service/") };
        public readonly string LogFile;
        private readonly MonoProgram _service = new MonoProgram("008_ZendaTecLANE5000", "ZendaTec.LANE5000.exe");

        public Lane5000ServiceFixture()
        {
            // The service logs beneath its own build folder; Post reads this path to collect what
            // one request wrote.
            LogFile = Path.Combine(MonoProgram.Bin("008_ZendaTecLANE5000"), "Logs", "Lane5000", "lorberio.log");
            if (!_service.WaitUntil(() => Client.GetAsync("greetme").Result.IsSuccessStatusCode))
            {
                // A constructor that throws leaves xUnit no fixture to dispose, so the started
                // process is stopped here before the exception.
                Dispose();
                throw new InvalidOperationException("LANE5000 service did not answer");
            }
        }

        public void Dispose()
        {
            Client.Dispose();
            _service.Dispose();
        }
    }

    public class Lane5000ServiceTests : IClassFixture<Lane5000ServiceFixture>
    {
        private const string NoPort = "/dev/p008-no-such-port";
        private readonly Lane5000ServiceFixture _service;

        public Lane5000ServiceTests(Lane5000ServiceFixture service)
        {
            _service = service;
        }

        [Fact]
        public void GreetMeAnswers()
        {
            var reply = _service.Client.GetAsync("greetme").Result;
            Assert.Equal(HttpStatusCode.OK, reply.StatusCode);
            // The reply body is a JSON string, so the expected text keeps its quotes.
            Assert.Equal("\"Greetings from Sample service Mr. Hello World\"", reply.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void OptionsAnswersAnyPath()
        {
            var reply = _service.Client.SendAsync(new HttpRequestMessage(new HttpMethod("OPTIONS"), "makepayment")).Result;
            Assert.Equal(HttpStatusCode.OK, reply.StatusCode);
        }

        [Fact]
        public void PaymentOnAPortThatDoesNotOpenSendsTheSaleThenTheCancelAndRepliesUnapproved()
        {
            string log;
            // TotAmount 12.5 is expected in the log as 12.50, and the first configparam entry, M1,
            // after 0109.
            var reply = Post("makepayment", "{\"TotAmount\":12.5,\"paymentid\":4711,\"configparam\":\"M1,K2,T3\",\"comPort\":\"" + NoPort + "\"}", out log);

            // Casting a missing property gives null just as a JSON null does, so these hold
            // whichever way the unanswered sale is reported.
            Assert.Null((bool?)reply["Approved"]);
            Assert.Null((string)reply["ResultCode"]);
            Assert.Contains("Sale For transaction id : 4711", log);
            Assert.Contains("0002,12.50", log);
            Assert.Contains("0109,M1", log);
            Assert.Contains("cancelled For transaction id : 4711", log);
        }

        [Fact]
        public void VoidOnAPortThatDoesNotOpenRepliesOncePerPayment()
        {
            string log;
            var reply = Post("MakeVoidPayment", "{\"param\":\"R1-55-O9:3,R2-56-O10:4\",\"configparam\":\"M1,K2,T3\",\"comPort\":\"" + NoPort + "\"}", out log);

            // The param carries two comma-separated payments, R1-55-O9:3 and R2-56-O10:4, and one
            // reply comes back for each; the amount after the second one's colon, 4, is logged as
            // 4.00.
            Assert.Equal(2, ((JArray)reply).Count);
            Assert.Contains("0003,ID:R1", log);
            Assert.Contains("0002,4.00", log);
        }

        [Fact]
        public void RefundOnAPortThatDoesNotOpenRepliesOncePerPayment()
        {
            string log;
            var reply = Post("MakeRefundPayment", "{\"param\":\"77:5\",\"configparam\":\"M1,K2,T3\",\"comPort\":\"" + NoPort + "\"}", out log);

            Assert.Null((bool?)Assert.Single((JArray)reply)["Approved"]);
            Assert.Contains("0001,09", log);
            Assert.Contains("0007,77", log);
        }

        /// <summary>Posts a JSON body and returns the reply and what the service logged meanwhile.</summary>
        private JToken Post(string operation, string json, out string log)
        {
            // A log that does not exist yet counts as length 0, so everything written during the
            // request is read.
            var before = File.Exists(_service.LogFile) ? new FileInfo(_service.LogFile).Length : 0;
            var reply = _service.Client.PostAsync(operation, new StringContent(json, Encoding.UTF8, "application/json")).Result;
            Assert.Equal(HttpStatusCode.OK, reply.StatusCode);
            // FileShare.ReadWrite lets the file be opened while the running service still holds it
            // for writing.
            using (var file = new FileStream(_service.LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                file.Seek(before, SeekOrigin.Begin);
                log = new StreamReader(file).ReadToEnd();
            }
            return JToken.Parse(reply.Content.ReadAsStringAsync().Result);
        }
    }
}
