/*
 * Runs the peripheral service host and, while the host runs, calls a PeripheralService
 * TimerCallback at a configured period.
 */
using System;
using System.Configuration;
using System.Threading;
using ZendaTec.ServiceHosting;

namespace ZendaTec.PeripheralService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Checks the browser database folder for a backup while StartIndexedDbBakeup is on.
            int seconds;
            // Missing, non-numeric, zero or negative values fall back to 60 seconds; the first
            // tick comes one period after start.
            if (!int.TryParse(ConfigurationManager.AppSettings["IndexedDbBackupSeconds"], out seconds) || seconds <= 0)
                seconds = 60;
            using (new Timer(new PeripheralService().TimerCallback, null, TimeSpan.FromSeconds(seconds), TimeSpan.FromSeconds(seconds)))
            {
                ServiceStart.Run(typeof(PeripheralService), typeof(IPeripheralService));
            }
        }
    }
}
