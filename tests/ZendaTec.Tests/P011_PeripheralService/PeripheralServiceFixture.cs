using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace ZendaTec.Tests.P011
{
    /// <summary>
    /// Starts the built peripheral service on its App.config address with its stand-in devices recording to a
    /// file of its own and the browser data under a folder of its own; stops it after the tests.
    /// </summary>
    public class PeripheralServiceFixture : IDisposable
    {
        public readonly HttpClient Client = new HttpClient { BaseAddress = new Uri("http://localhost:8011/PeripheralService/") };
        public readonly string Bin;
        public readonly string RecordFile;
        public readonly string BrowserData;
        private readonly string _work;
        private readonly MonoProgram _service;

        public PeripheralServiceFixture()
        {
            Bin = MonoProgram.Bin("011_ZendaTecPeripheralService");
            _work = Path.Combine(Path.GetTempPath(), "p011-" + Guid.NewGuid().ToString("N"));
            BrowserData = Path.Combine(_work, "data");
            RecordFile = Path.Combine(_work, "devices.log");
            Directory.CreateDirectory(BrowserData);
            File.WriteAllText(RecordFile, "");
            // File.Delete ignores a missing file, whereas Directory.Delete would throw on a
            // missing folder, hence the Exists check below.
            File.Delete(Path.Combine(Bin, "TerminalIdentities.xml"));
            if (Directory.Exists(Path.Combine(Bin, "LocalDb")))
                Directory.Delete(Path.Combine(Bin, "LocalDb"), true);

            _service = new MonoProgram("011_ZendaTecPeripheralService", "ZendaTec.PeripheralService.exe", start =>
            {
                start.EnvironmentVariables["ZENDATEC_DEVICE_RECORD"] = RecordFile;
                start.EnvironmentVariables.Remove("ZENDATEC_POS_DEVICES");
                // The backup test builds its Chrome profile under BrowserData, which this variable
                // hands to the service.
                start.EnvironmentVariables["XDG_DATA_HOME"] = BrowserData;
            });
            if (!_service.WaitUntil(() => Client.GetAsync("testme").Result.IsSuccessStatusCode))
            {
                Dispose();
                throw new InvalidOperationException("peripheral service did not answer");
            }
        }

        public string Get(string operation)
        {
            return Client.GetAsync(operation).Result.Content.ReadAsStringAsync().Result;
        }

        public string Post(string operation, string json)
        {
            return Client.PostAsync(operation, new StringContent(json, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
        }

        /// <summary>Runs a request and returns what the devices recorded meanwhile, waiting up to 15 s for the text expected last.</summary>
        public string Recorded(Action request, string last)
        {
            // Only text appended after this offset is returned, so each call sees just what its
            // own request caused.
            long start = new FileInfo(RecordFile).Length;
            request();
            string text = "";
            // Up to 75 reads, 200 ms apart after the first, give the 15 s of the summary; whatever
            // was read is returned even if last never appears.
            for (var i = 0; i < 75 && !text.Contains(last); i++)
            {
                Thread.Sleep(i == 0 ? 0 : 200);
                using (var stream = new FileStream(RecordFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    stream.Position = start;
                    text = new StreamReader(stream).ReadToEnd();
                }
            }
            return text;
        }

        /// <summary>Runs a request and returns the PDF that the CUPS PDF printer wrote for it, waiting up to 30 s.</summary>
        public string Printed(Func<string> request, out string reply)
        {
            // CUPS_PDF_OUT wins when set; otherwise PDF under HOME, with /root when HOME is unset.
            string folder = Environment.GetEnvironmentVariable("CUPS_PDF_OUT") ?? Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
            var before = Directory.Exists(folder) ? Directory.GetFiles(folder).ToList() : new System.Collections.Generic.List<string>();
            reply = request();
            // 150 tries 200 ms apart make the 30 s; null means no new readable PDF appeared.
            for (var i = 0; i < 150; i++, Thread.Sleep(200))
            {
                // Only a PDF missing from the earlier snapshot counts, and it is taken once it is
                // non-empty and pdfinfo can report its page count.
                string pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => !before.Contains(f)) : null;
                if (pdf != null && new FileInfo(pdf).Length > 0 && Run("pdfinfo", "\"" + pdf + "\"").Contains("Pages:"))
                    return pdf;
            }
            return null;
        }

        /// <summary>Dark pixels of the PDF's first page rendered at 20 dpi.</summary>
        public static int DarkPixels(string pdf)
        {
            string pgm = Path.GetTempFileName();
            // -singlefile makes pdftoppm write just the first page, to the given name plus .pgm;
            // the empty file GetTempFileName created is deleted as well.
            Run("pdftoppm", "-gray -r 20 -singlefile \"" + pdf + "\" \"" + pgm + "\"");
            byte[] image = File.ReadAllBytes(pgm + ".pgm");
            File.Delete(pgm);
            File.Delete(pgm + ".pgm");
            // A binary PGM starts with three text lines, so the header ends just past the third
            // newline; each later byte is one grey pixel, and values below 128 count as dark.
            int header = 0;
            for (int lines = 0; lines < 3; header++)
                if (image[header] == '\n')
                    lines++;
            return image.Skip(header).Count(b => b < 128);
        }

        public static string Run(string command, string arguments)
        {
            var start = new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                // Standard error is read to the end and discarded.
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        public void Dispose()
        {
            Client.Dispose();
            _service.Dispose();
            Directory.Delete(_work, true);
        }
    }
}
