using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace ZendaTec.Tests.P002
{
    /// <summary>Starts the built CloverService exe (its App.config: port 8002) and stops it after the tests.</summary>
    public class CloverServiceFixture : IDisposable
    {
        public const string BaseAddress = "http://localhost:8002/CloverService/";
        public readonly HttpClient Http = new HttpClient { BaseAddress = new Uri(BaseAddress), Timeout = TimeSpan.FromSeconds(60) };
        private readonly Process process;
        private readonly StringBuilder output = new StringBuilder();

        public CloverServiceFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "ZendaTec.sln")))
                dir = Path.GetDirectoryName(dir);
            string bin = Path.Combine(dir, "002_ZendaTecCloverServiceService", "bin", "Debug", "net48");
            var start = new ProcessStartInfo("mono", "ZendaTec.CloverService.exe")
            {
                WorkingDirectory = bin,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            for (int i = 0; i < 120; i++)
            {
                try
                {
                    if (Http.GetAsync("greetme").Result.IsSuccessStatusCode)
                        return;
                }
                catch (AggregateException) { }
                Thread.Sleep(250);
            }
            Dispose();
            throw new InvalidOperationException("CloverService did not answer at " + BaseAddress);
        }

        public string Output
        {
            get { lock (output) return output.ToString(); }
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
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit(5000);
        }
    }
}
