// Stand-in operations of the RD Core server for the accessors' jobs: store cashiers, item stock, confirmation mails and report files, kept as sent and answered from.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using PagedConfirmations = ZendaTec.RDClasses.Collections.PagedSearchResults<ZendaTec.RDClasses.Confirmations.ConfirmationMail>;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Store;

namespace RDCoreServer
{
    public static class HandlersJobs
    {
        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            // StoreAccess: the store's cashiers (SOAP-packed), per installation.
            var cashiers = new Dictionary<string, List<RmsCashier>>();
            Func<SoapCall, List<RmsCashier>> cashiersOf = c =>
            {
                List<RmsCashier> list;
                string key = c.String("installIdentity");
                if (!cashiers.TryGetValue(key, out list)) cashiers[key] = list = new List<RmsCashier>();
                return list;
            };
            ops["StoreAccess/SaveRmsCashier"] = c =>
            {
                var cashier = Packing.Unpack(c.Bytes("cashier"), false) as RmsCashier;
                if (cashier == null) return SoapAnswer.Of(false);
                lock (cashiers)
                {
                    var list = cashiersOf(c);
                    list.RemoveAll(x => x.Id == cashier.Id);
                    list.Add(cashier);
                }
                return SoapAnswer.Of(true);
            };
            ops["StoreAccess/ExistsCashier"] = c =>
            {
                lock (cashiers) return SoapAnswer.Of(cashiersOf(c).Any(x => x.Number == c.String("userName")));
            };
            ops["StoreAccess/GetCashierName"] = c =>
            {
                lock (cashiers) return SoapAnswer.Of(cashiersOf(c).Where(x => x.Id == c.Int("depositCashierId")).Select(x => x.Name).FirstOrDefault() ?? string.Empty);
            };
            ops["StoreAccess/GetRmsCashiers"] = c =>
            {
                lock (cashiers) return SoapAnswer.Of(ServerResponse.Successful(cashiersOf(c).ToList(), false));
            };

            // Each store's stock, by the installation identity its calls carry: seeded from the back office's inventory file,
            // set by StoreAccess OverrideItemQuantity (an item by its lookup code), read by RDAccess (the packed context names the installation).
            var stock = new Dictionary<Guid, Dictionary<int, int>>();
            Func<Guid, Dictionary<int, int>> stockOf = install =>
            {
                Dictionary<int, int> items;
                if (!stock.TryGetValue(install, out items))
                    stock[install] = items = HandlersTerminalHub.Inventory().Elements("item").ToDictionary(i => (int)i.Attribute("inventoryItemId"), i => (int)i.Attribute("locationQoh"));
                return items;
            };
            Func<SoapCall, Dictionary<int, int>> stockOfContext = c =>
            {
                var context = Packing.Unpack(c.Bytes("compressedContext"), false) as DynamicsContext;
                return stockOf(context == null || context.Installation == null ? Guid.Empty : context.Installation.InstallationIdentity);
            };
            ops["RDAccess/GetItemInventoryCount"] = c =>
            {
                var id = Packing.Unpack(c.Bytes("compressedInput"), false) as int?;
                int count;
                lock (stock)
                    if (id == null || !stockOfContext(c).TryGetValue(id.Value, out count))
                        return SoapAnswer.Of(ServerResponse.Unsuccessful("No inventory item " + id + ".")).Out("errorMessage", "No inventory item " + id + ".");
                return SoapAnswer.Of(ServerResponse.Successful(count, false)).Out("errorMessage", string.Empty);
            };
            ops["RDAccess/GetAllItemInventoryCount"] = c =>
            {
                lock (stock)
                    return SoapAnswer.Of(ServerResponse.Successful(stockOfContext(c).Select(i => new ItemSetup { InventoryItemId = i.Key, LocationQOH = i.Value }).ToList(), false));
            };
            ops["StoreAccess/OverrideItemQuantity"] = c =>
            {
                int? id = HandlersTerminalHub.Inventory().Elements("item").Where(i => (string)i.Attribute("lookupCode") == c.String("itemLookupCode"))
                    .Select(i => (int?)(int)i.Attribute("inventoryItemId")).FirstOrDefault();
                if (id == null) throw new ArgumentException("No item has the lookup code " + c.String("itemLookupCode") + ".");
                lock (stock) stockOf(c.Guid("installIdentity"))[id.Value] = (int)c.Decimal("quantity");
                return SoapAnswer.Of(null);
            };

            // RDAccess: confirmation mails queued for sending and their sent flag, per installation; delivery history entries taken (no call reads them back).
            var mails = new Dictionary<string, Dictionary<int, ConfirmationMail>>();
            Func<SoapCall, Dictionary<int, ConfirmationMail>> mailsOf = c =>
            {
                Dictionary<int, ConfirmationMail> m;
                string key = c.String("installIdentity");
                if (!mails.TryGetValue(key, out m)) mails[key] = m = new Dictionary<int, ConfirmationMail>();
                return m;
            };
            ops["RDAccess/UpdateConfirmationMailStatus"] = c =>
            {
                var mail = c.Bytes("compressedMail") == null ? null : Packing.Unpack(c.Bytes("compressedMail")) as ConfirmationMail;
                if (mail == null) return SoapAnswer.Of(false);
                lock (mails)
                {
                    var m = mailsOf(c);
                    if (mail.ConfirmationMailId <= 0) mail.ConfirmationMailId = m.Count == 0 ? 1 : m.Keys.Max() + 1;
                    m[mail.ConfirmationMailId] = mail;
                }
                return SoapAnswer.Of(true);
            };
            ops["RDAccess/GetPendingConfirmationsByPage"] = c =>
            {
                const int perPage = 10;
                DateTime from = DateTime.Parse(c.String("from"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                DateTime to = DateTime.Parse(c.String("to"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                List<ConfirmationMail> pending;
                lock (mails)
                    pending = mailsOf(c).Values.Where(x => !x.Processed && x.PurchasedDate >= from && x.PurchasedDate <= to).OrderBy(x => x.ConfirmationMailId).ToList();
                int page = Math.Max(1, c.Int("page"));
                return SoapAnswer.Of(ServerResponse.Successful(new PagedConfirmations
                {
                    CurrentPageNumber = page,
                    HitsPerPage = perPage,
                    TotalResults = pending.Count,
                    TotalPages = (pending.Count + perPage - 1) / perPage,
                    CurrentPageResults = pending.Skip((page - 1) * perPage).Take(perPage).ToList()
                }));
            };
            ops["RDAccess/UpdateSentMailFlag"] = c =>
            {
                var ids = c.Bytes("compressedMailIds") == null ? null : Packing.Unpack(c.Bytes("compressedMailIds")) as List<int>;
                if (ids == null) return SoapAnswer.Of(false);
                lock (mails)
                {
                    var m = mailsOf(c);
                    if (!ids.All(m.ContainsKey)) return SoapAnswer.Of(false);
                    foreach (int id in ids) { m[id].Processed = true; m[id].ProcessedDate = DateTime.Now; }
                }
                return SoapAnswer.Of(true);
            };
            ops["RDAccess/LogToConfirmationMailHistory"] = c =>
            {
                var entry = Packing.Unpack(c.Bytes("compressedHistoryEntry")) as ConfirmationMailHistoryEntry;
                return SoapAnswer.Of(entry != null);
            };

            // RDAccess: the server's report files (folder Reports of the stand-in); nothing outside it is served.
            ops["RDAccess/DownloadReportFile"] = c =>
            {
                string folder = ReportFolder();
                string file = Path.GetFullPath(Path.Combine(folder, (c.String("relativePath") ?? string.Empty).Replace('/', Path.DirectorySeparatorChar)));
                if (!file.StartsWith(folder + Path.DirectorySeparatorChar))
                    return SoapAnswer.Of(new ServerResponse { Response = "Denied", Message = "Only report files are served." });
                if (!File.Exists(file))
                    return SoapAnswer.Of(new ServerResponse { Response = "Exception", ExceptionString = "No report file " + c.String("relativePath") + "." });
                return SoapAnswer.Of(new ServerResponse { Response = "Successful", CompressedResult = ZendaTec.Compression.Compress(File.ReadAllBytes(file)).Result });
            };
        }

        /// <summary>The Reports folder beside the stand-in (the build copies it there).</summary>
        private static string ReportFolder()
        {
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports"));
        }
    }
}
