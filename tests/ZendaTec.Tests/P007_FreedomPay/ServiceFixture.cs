using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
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
        private readonly List<Process> _processes = new List<Process>();
        public readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromMinutes(6) };

        public ServiceFixture()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
            string configuration = Path.GetFileName(Path.GetDirectoryName(bin));
            string root = bin;
            while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                root = Path.GetDirectoryName(root);
            string stub = Path.Combine(root, "stubs", "FreeWayServer", "bin", configuration, "net48");
            Start(stub, "FreeWayServer.exe", "18007 --decline 66.60");
            Start(stub, "FreeWayServer.exe", "18008 --no-card");
            Start(Path.Combine(root, "007_ZendaTecFreedomPayLANE5000", "bin", configuration, "net48"), "ZendaTec.FreedomPayLANE5000.exe", "");
            for (int i = 0; ; i++)
            {
                try
                {
                    if (Client.GetAsync(BaseAddress + "greetme").Result.IsSuccessStatusCode)
                        break;
                }
                catch (AggregateException) when (i < 120) { }
                Thread.Sleep(500);
            }
        }

        private void Start(string folder, string exe, string args)
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, exe) + "\" " + args)
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process process = Process.Start(info);
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            _processes.Add(process);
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
            foreach (Process process in _processes)
            {
                try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            }
        }
    }
}
