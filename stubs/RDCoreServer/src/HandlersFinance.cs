// Stand-in finance operations of the RD Core server: gift certificate serial numbers held while a sale is open; refund check requests kept as sent.
using System;
using System.Collections.Generic;
using System.Linq;
using ZendaTec.RDClasses.GiftCertificates;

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

            // Refund check requests, per installation, numbered as they come.
            var requests = new List<KeyValuePair<Guid, FinanceRefundCheckRequest>>();
            ops["RDAccess/AddFinanceRefundCheckRequest"] = c =>
            {
                var request = Packing.Unpack(c.Bytes("compressedFinanceRefundCheckRequest")) as FinanceRefundCheckRequest;
                if (request == null) return SoapAnswer.Of(-1);
                lock (requests)
                {
                    request.Id = requests.Count + 1;
                    requests.Add(new KeyValuePair<Guid, FinanceRefundCheckRequest>(c.Guid("installIdentity"), request));
                }
                return SoapAnswer.Of(request.Id);
            };
            ops["RDAccess/GetFinanceRefundCheckRequests"] = c =>
            {
                lock (requests)
                    return SoapAnswer.Of(ServerResponse.Successful(requests.Where(r => r.Key == c.Guid("installIdentity")).Select(r => r.Value).ToList()));
            };
        }

        private static string[] Serials(SoapCall c)
        {
            return (c.String("serialnumber") ?? "").Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }
    }
}
