using System;
using System.Net.Http;
using System.Text;

namespace ZendaTec.Tests.P002
{
    /// <summary>Starts the built CloverService exe (its App.config: port 8002) and stops it after the tests.</summary>
    public class CloverServiceFixture : IDisposable
    {
        public const string BaseAddress = "http://localhost:8002/CloverService/";
        public readonly HttpClient Http = new HttpClient { BaseAddress = new Uri(BaseAddress), Timeout = TimeSpan.FromSeconds(60) };
        private readonly MonoProgram service = new MonoProgram("002_ZendaTecCloverServiceService", "ZendaTec.CloverService.exe");

        public CloverServiceFixture()
        {
            if (!service.WaitUntil(() => Http.GetAsync("greetme").Result.IsSuccessStatusCode))
            {
                Dispose();
                throw new InvalidOperationException("CloverService did not answer at " + BaseAddress);
            }
        }

        public string Output
        {
            get { return service.Output; }
        }

        /// <summary>Waits up to 10 s for the service's output to show the text: its stdout reaches the test a little after the reply.</summary>
        public bool Shows(string text)
        {
            return service.WaitUntil(() => service.Output.Contains(text), 10);
        }

        public string Get(string path)
        {
            return Http.GetAsync(path).Result.Content.ReadAsStringAsync().Result;
        }

        public string Post(string path, string json)
        {
            return Http.PostAsync(path, new StringContent(json, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }
}
