using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZendaTec.Tests.P009
{
    /// <summary>
    /// Starts the RD Core stand-in on 18090 and the built terminal hub on its App.config address with a new database,
    /// configured against the stand-in; stops both after the tests.
    /// </summary>
    public class TerminalHubFixture : IDisposable
    {
        public const string RdUrl = "http://127.0.0.1:18090/";
        public readonly HttpClient Client = new HttpClient { BaseAddress = new Uri("http://localhost:8009/TerminalHubService/") };
        public readonly string ConfigurationReply;
        private readonly MonoProgram _rdCore;
        private readonly MonoProgram _hub;

        public TerminalHubFixture()
        {
            _rdCore = new MonoProgram("stubs/RDCoreServer", "RDCoreServer.exe 18090");
            // Deleting before the hub starts means the configuration and inventory the tests see
            // come only from this run.
            File.Delete(Path.Combine(MonoProgram.Bin("009_ZendaTecTerminalHubService"), "Database", "ZendaTecHub.sdf"));
            _hub = new MonoProgram("009_ZendaTecTerminalHubService", "ZendaTec.TerminalHubService.exe");
            if (!_hub.WaitUntil(() => Client.GetAsync("greetme").Result.IsSuccessStatusCode))
            {
                // Both processes are stopped here, because a fixture whose constructor throws is
                // never handed to xUnit to dispose.
                Dispose();
                throw new InvalidOperationException("terminal hub did not answer");
            }
            // The reply is kept for ConfigurationIsKeptAndReadBack, which also expects these
            // values back under the names installIdentity, rdUrl and placeId.
            ConfigurationReply = (string)Post("SetConfiguration",
                "{\"installationId\":\"0f8fad5b-d9cb-469f-a165-70867728950e\",\"storeId\":3,\"registerId\":4,\"rdurl\":\"" + RdUrl + "\",\"place_id\":12}");
        }

        public JToken Post(string operation, string body)
        {
            var reply = Client.PostAsync(operation, new StringContent(body, Encoding.UTF8, "application/json")).Result;
            Assert.Equal(HttpStatusCode.OK, reply.StatusCode);
            var text = reply.Content.ReadAsStringAsync().Result;
            // An empty reply body becomes null rather than a parse error.
            return text.Length == 0 ? null : Parse(text);
        }

        public JToken Get(string operation)
        {
            return Parse(Client.GetStringAsync(operation).Result);
        }

        private static JToken Parse(string json)
        {
            // DateParseHandling.None keeps timestamps as the text the hub sent; by default
            // Json.NET would read them as DateTime values, and casting those to string would not
            // give that text back.
            return JToken.ReadFrom(new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None });
        }

        /// <summary>Asks again until the answer holds, for up to 3 minutes: the download runs on a timer thread, and its
        /// first SOAP proxy takes about a minute to build under Mono.</summary>
        public bool Within3Minutes(Func<bool> holds)
        {
            return _hub.WaitUntil(holds, 180);
        }

        public void Dispose()
        {
            Client.Dispose();
            _hub.Dispose();
            _rdCore.Dispose();
        }
    }

    public class TerminalHubTests : IClassFixture<TerminalHubFixture>
    {
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");
        private readonly TerminalHubFixture _hub;

        public TerminalHubTests(TerminalHubFixture hub)
        {
            _hub = hub;
        }

        private JToken Download()
        {
            // The reply to the download request is ignored; the list is read straight after.
            _hub.Post("CallRDRForInventorySliceDownload", "");
            return _hub.Get("GetFacilityInventoryItemsList");
        }

        [Fact]
        public void ConfigurationIsKeptAndReadBack()
        {
            Assert.Equal("Configuration added successfully", _hub.ConfigurationReply);
            var configuration = _hub.Get("GetTerminalHubConfiguration");
            Assert.Equal("0f8fad5b-d9cb-469f-a165-70867728950e", (string)configuration["installIdentity"]);
            Assert.Equal(3, (int)configuration["storeId"]);
            Assert.Equal(4, (int)configuration["registerId"]);
            Assert.Equal(TerminalHubFixture.RdUrl, (string)configuration["rdUrl"]);
            Assert.Equal(12, (int)configuration["placeId"]);
        }

        [Fact]
        public void TheTimedDownloadBringsTheStoreItemsStockOnHand()
        {
            // The timed download fills item stock some time after the hub starts, so this polls
            // until item 1001 answers with non-empty text; the returned bool is not checked, and a
            // timeout shows up in the assertions below.
            _hub.Within3Minutes(() => (string)_hub.Post("GetItemInventory", "{\"ItemInventoryId\":1001}") != "");
            Assert.Equal("42", (string)_hub.Post("GetItemInventory", "{\"ItemInventoryId\":1001}"));
            Assert.Equal("0", (string)_hub.Post("GetItemInventory", "{\"ItemInventoryId\":1002}"));
            // An item the download did not bring answers an empty string, unlike item 1002, whose
            // stock is zero.
            Assert.Equal("", (string)_hub.Post("GetItemInventory", "{\"ItemInventoryId\":999}"));
        }

        [Fact]
        public void FacilityInventoryComesFromTheAvailabilityAddressForTheNext21Nights()
        {
            var slices = Download();
            // three units of place 12, one slice per night
            Assert.Equal(63, ((JArray)slices).Count);
            // The configuration's inventoryCount is expected to equal the number of slices listed.
            Assert.Equal(63, (int)_hub.Get("GetTerminalHubConfiguration")["inventoryCount"]);
            var first = slices[0];
            // The first slice is expected to start at 14:00 today, compared as text because of the
            // fixture's parser setting.
            Assert.Equal(Today + "T14:00:00", (string)first["StartTime"]);
            Assert.Equal(31, (int)first["FacilityId"]);
        }

        [Fact]
        public void FacilityInventoryListsTheUnitsFreeOnEveryNight()
        {
            Download();
            // Arrival ten days from today for three nights keeps the whole stay inside the 21
            // downloaded nights.
            var units = _hub.Post("GetFacilityInventory", "{\"arrivaldate\":\"" + DateTime.Today.AddDays(10).ToString("yyyy-MM-dd") + "\",\"nights\":3,\"place_id\":12}");
            // unit 503 is blocked
            Assert.Equal(new[] { 501, 502 }, units.ToObject<int[]>());
        }

        [Fact]
        public void ASliceLockedOnceCannotBeLockedAgainUntilUnlocked()
        {
            Download();
            var arrival = DateTime.Today.AddDays(5).ToString("yyyy-MM-dd");
            // Each lock request below reuses this body; in the reply, key says whether the lock
            // was taken and value lists the slice ids.
            var lockTwoNights = "{\"arrivaldate\":\"" + arrival + "\",\"nights\":2,\"unitid\":502,\"oldSliceIds\":\"\",\"lock_slices\":true}";

            var locked = _hub.Post("LockFacilityInventory", lockTwoNights);
            Assert.True((bool)locked["key"]);
            var sliceIds = (string)locked["value"];
            Assert.Equal(2, sliceIds.Split(',').Length);

            // With oldSliceIds empty, a second identical request finds the slices taken and gets
            // false and an empty id list.
            var again = _hub.Post("LockFacilityInventory", lockTwoNights);
            Assert.False((bool)again["key"]);
            Assert.Equal("", (string)again["value"]);

            // the holder of the slices may confirm them
            var confirmed = _hub.Post("LockFacilityInventory", lockTwoNights.Replace("\"oldSliceIds\":\"\"", "\"oldSliceIds\":\"" + sliceIds + "\""));
            Assert.True((bool)confirmed["key"]);

            // Once unlocked, the same two nights can be locked again; unlocking an id that does
            // not exist answers false.
            Assert.True((bool)_hub.Post("UnLockFacilityInventory", "{\"sliceIds\":\"" + sliceIds + "\"}"));
            Assert.True((bool)_hub.Post("LockFacilityInventory", lockTwoNights)["key"]);
            Assert.False((bool)_hub.Post("UnLockFacilityInventory", "{\"sliceIds\":\"x\"}"));
        }

        [Fact]
        public void CategoriesAnswer()
        {
            Assert.Equal(JTokenType.Null, _hub.Get("GetCategories").Type);
            // GetTicketCategory answers with a JSON string whose text is itself JSON, hence the
            // second parse.
            var tickets = JObject.Parse((string)_hub.Get("GetTicketCategory"));
            Assert.Equal("Tours", (string)tickets["data"][0]["CategoryName"]);
        }

        [Fact]
        public void GreetMeAndOptionsAnswer()
        {
            // Get parses the JSON reply, so the string arrives without its quotes.
            Assert.Equal("Greetings from Sample service Mr. Hello World", (string)_hub.Get("greetme"));
            var preflight = new HttpRequestMessage(new HttpMethod("OPTIONS"), "LockFacilityInventory");
            // This Origin value is expected back unchanged in Access-Control-Allow-Origin.
            preflight.Headers.Add("Origin", "http://pos.local");
            preflight.Headers.Add("Access-Control-Request-Method", "POST");
            var reply = _hub.Client.SendAsync(preflight).Result;
            Assert.Equal(HttpStatusCode.OK, reply.StatusCode);
            Assert.Equal("http://pos.local", reply.Headers.GetValues("Access-Control-Allow-Origin").Single());
            Assert.Equal("OPTIONS, GET, POST", reply.Headers.GetValues("Access-Control-Allow-Methods").Single());
            Assert.Equal("Content-Type", reply.Headers.GetValues("Access-Control-Allow-Headers").Single());
        }
    }
}
