// Example: one job of each purpose through the accessors, against the RD Core server that App.config names (appSettings RdAccessUrl/StoreAccessUrl).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.Store;

namespace AccessorsExample
{
    public static class Program
    {
        public static void Main()
        {
            // One installation Guid per run goes to every accessor's InstallIdentity and into the
            // shared context's installation.
            Guid install = Guid.NewGuid();
            // Next excludes its upper bound, so run is 1000 to 99999. It goes into the email
            // address, organization name, permit batch and gift certificate serial.
            int run = new Random().Next(1000, 100000); // the server keeps what earlier runs sent
            // Context carries StoreId 4 and RegisterId 2 and is handed to the customer, facility,
            // till and global-store accessors.
            var context = new DynamicsContext { Installation = new DynamicsInstallation { InstallationIdentity = install, StoreId = 4, RegisterId = 2 } };
            string message;

            Section("Discovery of the addresses (appSettings)");
            Console.WriteLine("RD Core: " + AccessorUtility.RDAccessUrl + "   store: " + AccessorUtility.RDStoreAccessUrl);

            Section("Customers and households");
            var customers = new RDCoreCustomerAccessor { InstallIdentity = install, Context = context };
            var customer = new Customer { FirstName = "Ann", LastName = "Quillfeather", EmailAddress = "ann." + run + "@example.org" };
            customers.SaveCustomerInHousehold(ref customer, out message);
            // The search term is the email's local part. With run 4242 it is "ann.4242", which
            // finds the customer saved above.
            Console.WriteLine("saved customer " + customer.CustomerId + "; search 'ann." + run + "' finds " + string.Join(", ", customers.CustomerSearch("ann." + run).CustomerHits.Select(c => c.FirstName + " " + c.LastName)));
            bool saved;
            HouseholdInfo household = customers.SaveHouseholdInfo(new HouseholdInfo { IsOrganization = true, Organization = "Quill Outfitters " + run }, out saved, out message, IsWebCallFromNeptune: true);
            Console.WriteLine("saved household " + household.HouseholdId + ": " + saved + "; read back: " + customers.GetHouseholdInfo(household.HouseholdId).Organization);
            // An id 1000 above the new one stands in for an unknown customer. A null from
            // GetCustomer prints "none found".
            Console.WriteLine("mistake, unknown customer " + (customer.CustomerId + 1000) + ": " + (customers.GetCustomer(customer.CustomerId + 1000) == null ? "none found" : "found"));

            Section("Activities and enrolment");
            var activities = new RDCoreActivityAccessor { InstallIdentity = install };
            activities.SaveCancellationModificationRulesForActivity(41, new List<ActivityCancellationModificationRules>
                { new ActivityCancellationModificationRules { ActivityId = 41, RuleType = "Cancel", RuleContext = "48", ContextFlag = ContextFlags.Web } });
            string decline = string.Empty;
            Console.WriteLine("activity 41 rules: " + string.Join(", ", activities.GetCancellationModificationRulesForActivity(41, ref decline).Select(r => r.RuleType + " " + r.RuleContext + "h " + r.ContextFlag)));
            activities.GetCancellationModificationRulesForActivity(42, ref decline);
            Console.WriteLine("mistake, activity 42 has none: " + decline);

            Section("Facilities, units and reservations");
            var facilities = new RDCoreFacilityAccessor { InstallIdentity = install };
            facilities.SaveUnitTypeRmsProperties(2, 11, 7, new UnitTypeRmsValues { SelectedCategory = new RMSCategoryEntry { CategoryId = 4, CategoryName = "Campsites" } });
            Console.WriteLine("unit type 11 of facility 7 sells in category " + facilities.GetUnitTypeRmsProperties(2, 11, 7).SelectedCategory.CategoryName);
            Try("mistake, facility 7 has no unit type 12", () => facilities.GetUnitTypeRmsProperties(2, 12, 7));
            // Context is set only here, after the RMS calls and before the unit inserts and the
            // lock.
            facilities.Context = context;
            // site keeps the id returned for "Site 1". The id for "Site 2" is discarded.
            int site = facilities.InsertUnitSetup(new UnitSetup { FacilityId = 11, Name = "Site 1" });
            facilities.InsertUnitSetup(new UnitSetup { FacilityId = 11, Name = "Site 2" });
            bool locked;
            // The lock starts tomorrow and covers 2 nights for the unit held in site.
            facilities.LockPreCart(site, DateTime.Today.AddDays(1), 2, out locked, out message);
            DateMatrix grid = new MatrixFacade { Accessor = facilities }.GetDateMatrix(DateTime.Today, DateTime.Today.AddDays(4), null, 0, 0, 11, 0, 0, null).Matrix;
            // Rows are units and columns are days. Every state in MatrixSliceStates is tried, only
            // those with a nonzero count are kept, and each prints as "<count> <state>".
            Console.WriteLine("date grid of facility 11 (" + grid.Rows.Count + " units x " + grid.Columns.Count + " days, unit " + site + " locked 2 nights): "
                + string.Join(", ", Enum.GetValues(typeof(MatrixSliceStates)).Cast<MatrixSliceStates>().Where(s => grid.SliceCountByState(s) > 0).Select(s => grid.SliceCountByState(s) + " " + s)));

            Section("Passes, memberships and permits");
            var permits = new RDCorePermitAccessor { InstallIdentity = install };
            Console.WriteLine("permits 100-199: " + permits.AddPermitBatch(1, "till 1", 199, 100, run, "Spring"));
            Console.WriteLine("mistake, permits 150-250 again: " + permits.AddPermitBatch(1, "till 1", 250, 150, run, "Summer"));

            Section("Finance, refunds and gift cards");
            var finance = new RDCoreFinanceAccessor { InstallIdentity = install };
            Console.WriteLine("gift certificate GC-" + run + " held: " + finance.LockGiftCertificateSerialNumbers("GC-" + run, out message));
            Console.WriteLine("mistake, GC-" + run + " held twice: " + finance.LockGiftCertificateSerialNumbers("GC-" + run, out message));

            Section("Store/POS items and inventory");
            var till = new RDStoreCommonAccessor { Context = context };
            till.SaveRmsCashier(new RmsCashier { Id = 70, Number = "C70", Name = "Dana Reyes", StoreId = 4 });
            Console.WriteLine("cashier 70: " + till.GetCashierName(70) + "; item 1001 on hand: " + till.GetItemAvailableInventory(1001));
            Console.WriteLine("mistake, unknown item 9999 on hand: " + till.GetItemAvailableInventory(9999));

            Section("Global store");
            // The department is inserted through the finance accessor and then listed through the
            // global-store accessor, whose result is read as Key/Value pairs.
            int department = finance.InsertDepartmentSetup(new DepartmentSetup { Name = "Pro shop", Code = "PS" });
            var globalStore = new RDGlobalStoreCommonAccessor { Context = context };
            Console.WriteLine("department " + department + " listed for the store: " + string.Join(", ", globalStore.GetStoreMerchandiseDepartments_GlobalRD().Select(d => d.Key + " " + d.Value)));

            Section("Back office, warehouse and setup");
            var backOffice = new RDCoreBackOfficeAccessor { InstallIdentity = install };
            backOffice.SaveMerchandiseBehaviorSetup(new MerchandiseBehaviorSetup { EnableWarehouseFilter = true }, out message);
            Console.WriteLine("warehouse filter on: " + backOffice.GetMerchandiseBehaviorForSetup().EnableWarehouseFilter);

            Section("Reporting");
            bool hasMessage;
            byte[] report = customers.DownloadReportFile("DailySales.rdlc", Guid.Empty, out hasMessage, out message);
            // A null result means the server sent no file, and the message is printed in its
            // place.
            Console.WriteLine("report DailySales.rdlc: " + (report == null ? message : report.Length + " bytes"));
            // The file name climbs out of the folder with "..", and only the returned message is
            // printed.
            customers.DownloadReportFile("../App.config", Guid.Empty, out hasMessage, out message);
            Console.WriteLine("mistake, a file outside the reports: " + message);

            Section("Notifications");
            customers.UpdateConfirmationMailStatus(new ConfirmationMail { ConfirmationMailId = 11, ConfirmationNumber = "CN-11", PurchasedDate = DateTime.Today });
            // The page covers today through tomorrow, so it includes mail 11, whose PurchasedDate
            // was just set to today.
            Console.WriteLine("pending confirmation mails today: " + string.Join(", ", customers.GetPendingConfirmationsByPage(1, DateTime.Today, DateTime.Today.AddDays(1)).CurrentPageResults.Select(m => m.ConfirmationNumber)));
            customers.UpdateSentMailFlag(new List<int> { 11 });
            // The count is taken after UpdateSentMailFlag has been called for mail 11.
            Console.WriteLine("after marking CN-11 sent: " + customers.GetPendingConfirmationsByPage(1, DateTime.Today, DateTime.Today.AddDays(1)).CurrentPageResults.Count + " pending");
            Console.WriteLine("mistake, no history entry given, logged: " + customers.LogToConfirmationMailHistory(null));

            Section("Local cart cache");
            string cache = Path.Combine(Path.GetTempPath(), "AccessorsExampleCarts");
            string rdUrl = AccessorUtility.RD.Url;
            AccessorUtility.RD.Url = "http://127.0.0.1:1/RDAccess.asmx";
            Try("sale of cart 5001 to an address where nothing listens", () => customers.SellShoppingCart(new ShoppingCart { TransactionNumber = 5001 }, cache));
            AccessorUtility.RD.Url = rdUrl;
            // This line needs the cache folder to exist, since Directory.GetFiles throws
            // DirectoryNotFoundException otherwise.
            Console.WriteLine("carts kept in " + cache + ": " + string.Join(", ", Directory.GetFiles(cache).Select(Path.GetFileName)));
            // Concatenation is evaluated left to right, so RetransmitLocalCache runs before the
            // second GetFiles counts the carts left.
            Console.WriteLine("sent again to the server: " + customers.RetransmitLocalCache(cache, out message) + ", carts left: " + Directory.GetFiles(cache).Length);
        }

        /// <summary>
        /// Each section prints as a blank line followed by "== " and the title.
        /// </summary>
        private static void Section(string title)
        {
            Console.WriteLine();
            Console.WriteLine("== " + title);
        }

        /// <summary>
        /// "done" prints only if job returns normally. Any exception is caught, so the run
        /// continues, and only its type name and the first line of its message print: "Boom\nat X"
        /// gives "Boom".
        /// </summary>
        private static void Try(string what, Action job)
        {
            try { job(); Console.WriteLine(what + ": done"); }
            catch (Exception ex) { Console.WriteLine(what + ": " + ex.GetType().Name + ": " + ex.Message.Split('\n')[0]); }
        }
    }
}
