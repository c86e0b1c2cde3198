using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZendaTec.Tests.P007
{
    /// <summary>
    /// Starts the FreeWay stand-in on 18007 (declining 66.60), a second one on 18008 where no card is presented, and the
    /// built FreedomPay service on 8007 (its shipped FreeWay config file names 18007); stops them all at the end.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public const string BaseAddress = "http://localhost:8007/FreedomPayLane5000Service/";
        private readonly List<MonoProgram> _programs = new List<MonoProgram>();
        public readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromMinutes(6) };

        public ServiceFixture()
        {
            _programs.Add(new MonoProgram("stubs/FreeWayServer", "FreeWayServer.exe 18007 --decline 66.60"));
            _programs.Add(new MonoProgram("stubs/FreeWayServer", "FreeWayServer.exe 18008 --no-card"));
            var service = new MonoProgram("007_ZendaTecFreedomPayLANE5000", "ZendaTec.FreedomPayLANE5000.exe");
            _programs.Add(service);
            if (!service.WaitUntil(() => Client.GetAsync(BaseAddress + "greetme").Result.IsSuccessStatusCode, 60))
            {
                Dispose();
                throw new InvalidOperationException("FreedomPay service did not answer");
            }
        }

        /// <summary>Posts a wrapped JSON body made from the object's properties and parses the JSON reply.</summary>
        public JToken Post(string operation, object body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            HttpResponseMessage response = Client.PostAsync(BaseAddress + operation, content).Result;
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }

        public void Dispose()
        {
            foreach (MonoProgram program in _programs)
                program.Dispose();
        }
    }
}
