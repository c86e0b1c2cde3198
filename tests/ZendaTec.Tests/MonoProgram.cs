using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace ZendaTec.Tests
{
    /// <summary>
    /// A built program of the solution run under Mono from its bin folder with MONO_IOMAP=all, as the README starts it;
    /// its standard output is collected, and Dispose stops it.
    /// </summary>
    public sealed class MonoProgram : IDisposable
    {
        /// <summary>The folder that holds ZendaTec.sln.</summary>
        public static readonly string Root = FindRoot();

        public readonly Process Process;
        private readonly StringBuilder _output = new StringBuilder();

        /// <param name="project">the project's folder under the root, e.g. "008_ZendaTecLANE5000" or "stubs/RDCoreServer"</param>
        /// <param name="arguments">the exe and its arguments</param>
        /// <param name="configure">more settings of the start, such as environment variables</param>
        public MonoProgram(string project, string arguments, Action<ProcessStartInfo> configure = null)
        {
            var start = new ProcessStartInfo("mono", arguments)
            {
                WorkingDirectory = Bin(project),
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            configure?.Invoke(start);
            Process = Process.Start(start);
            Process.OutputDataReceived += (s, e) => { lock (_output) _output.AppendLine(e.Data); };
            Process.BeginOutputReadLine();
        }

        /// <summary>The bin folder of a project, in the configuration these tests were built in.</summary>
        public static string Bin(string project)
        {
            string configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')).Parent.Name;
            return Path.Combine(Root, project, "bin", configuration, "net48");
        }

        public string Output
        {
            get { lock (_output) return _output.ToString(); }
        }

        /// <summary>Asks every 200 ms until the program answers (the question holds without throwing).</summary>
        /// <returns>false when the program ended or did not answer within the seconds given</returns>
        public bool WaitUntil(Func<bool> answers, int seconds = 30)
        {
            for (int i = 0; i < seconds * 5 && !Process.HasExited; i++)
            {
                try
                {
                    if (answers())
                        return true;
                }
                catch (Exception)
                {
                }
                Thread.Sleep(200);
            }
            return false;
        }

        public void Dispose()
        {
            if (!Process.HasExited)
                Process.Kill();
            Process.WaitForExit(5000);
            Process.Dispose();
        }

        private static string FindRoot()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            return root;
        }
    }
}
