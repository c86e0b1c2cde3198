/*
 * Starts a batch file through cmd /c: the path in the first argument, or a fixed install path if
 * none is given.
 */
using System;

namespace ZendaTec.CertificateInstaller
{
    class Program
    {
        static void Main(string[] args)
        {

            string BatchFileName = "/c ";

            if (args.Length == 0)
            {
                BatchFileName += "\"\"C:\\Program Files (x86)\\ZendaTec\\ZendaTec.PeripheralService\\deploy\\InstallCert.bat\"\"";
            }
            else
            {
                // Quotes inside the argument are removed, so only the added outer pair wraps the
                // path.
                BatchFileName += "\"" + args[0].Replace("\"", "") + "\"";
            }

            System.Diagnostics.Process.Start("CMD.exe", BatchFileName);

        }
    }
}
