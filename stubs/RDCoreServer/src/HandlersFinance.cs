// Stand-in finance operations of the RD Core server: gift certificate serial numbers held while a sale is open.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RDCoreServer
{
    public static class HandlersFinance
    {
        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            var locked = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            // A comma-separated list is locked whole or not at all.
            ops["RDAccess/LockGiftCertificateSerialNumbers"] = c =>
            {
                string[] serials = Serials(c);
                lock (locked)
                {
                    if (serials.Length == 0 || serials.Any(locked.Contains)) return SoapAnswer.Of(false);
                    foreach (string s in serials) locked.Add(s);
                    return SoapAnswer.Of(true);
                }
            };
            ops["RDAccess/ReleaseGiftCertificateSerialNumbers"] = c =>
            {
                string[] serials = Serials(c);
                lock (locked)
                    return SoapAnswer.Of(serials.Count(locked.Remove) > 0);
            };
        }

        private static string[] Serials(SoapCall c)
        {
            return (c.String("serialnumber") ?? "").Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }
    }
}
