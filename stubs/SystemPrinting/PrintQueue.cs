// Stand-in for the Windows print system classes (System.Printing), which Mono lacks: the print queues are CUPS's, reached through lpstat and cancel.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace System.Printing
{
    public enum PrintSystemDesiredAccess
    {
        UsePrinter = 8
    }

    public class PrintQueueException : Exception
    {
        public PrintQueueException(string message) : base(message) { }
    }

    public class PrintServer : IDisposable
    {
        internal static string Run(string command, string arguments, out int exitCode)
        {
            var info = new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                exitCode = process.ExitCode;
                return output;
            }
        }

        public void Dispose()
        {
        }
    }

    public class PrintQueue : IDisposable
    {
        /// <summary>
        /// desiredAccess is ignored in this stub, while System.Printing opens the queue with the
        /// access rights it names.
        /// </summary>
        public PrintQueue(PrintServer server, string printQueueName, PrintSystemDesiredAccess desiredAccess)
        {
            int exitCode;
            if (string.IsNullOrEmpty(printQueueName) || printQueueName.IndexOfAny(new[] { ' ', '\'', '"', '/', '#' }) >= 0)
                exitCode = 1;
            else
                PrintServer.Run("lpstat", "-p " + printQueueName, out exitCode);
            if (exitCode != 0)
                throw new PrintQueueException("An exception occurred while creating the PrintQueue object. The printer name '" + printQueueName + "' is invalid.");
            Name = printQueueName;
        }

        public string Name { get; private set; }

        /// <summary>The queue's jobs that are not yet completed, held ones included.</summary>
        public IEnumerable<PrintSystemJobInfo> GetPrintJobInfoCollection()
        {
            // The jobs come back as a plain list, unlike System.Printing, which returns a
            // PrintJobInfoCollection.
            int exitCode;
            var jobs = new List<PrintSystemJobInfo>();
            foreach (string line in PrintServer.Run("lpstat", "-o " + Name, out exitCode).Split('\n'))
            {
                string id = line.Split(' ')[0];
                if (id.StartsWith(Name + "-"))
                    jobs.Add(new PrintSystemJobInfo(id));
            }
            return jobs;
        }

        public void Dispose()
        {
        }
    }

    public class PrintSystemJobInfo
    {
        internal PrintSystemJobInfo(string jobId)
        {
            JobId = jobId;
        }

        public string JobId { get; private set; }

        public void Cancel()
        {
            int exitCode;
            PrintServer.Run("cancel", JobId, out exitCode);
            if (exitCode != 0)
                throw new PrintQueueException("Job " + JobId + " could not be cancelled.");
        }
    }
}
