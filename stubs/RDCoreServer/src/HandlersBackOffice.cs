// Stand-in back-office operations of the RD Core server: the merchandise behaviour setup, department setup and the global store's merchandise departments.
using System;
using System.Collections.Generic;
using System.Linq;
using ZendaTec.RDClasses.Setup;

namespace RDCoreServer
{
    public static class HandlersBackOffice
    {
        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            var departments = new List<DepartmentSetup>();

            // The back office sends the merchandise behaviour SOAP-packed and reads it back binary-packed.
            ops["RDAccess/SaveMerchandiseBehaviorSetup"] = c =>
            {
                var setup = Packing.Unpack(c.Bytes("compressedMerchandiseBehavior"), false) as MerchandiseBehaviorSetup;
                if (setup == null) return SoapAnswer.Of(false).Out("error", "No merchandise behaviour was sent.");
                store.Put(setup, "MerchandiseBehavior", c.Guid("installationIdentity"));
                return SoapAnswer.Of(true).Out("error", "");
            };
            ops["RDAccess/GetMerchandiseBehaviorForSetup"] = c =>
            {
                var setup = store.Get<MerchandiseBehaviorSetup>("MerchandiseBehavior", c.Guid("installIdentity"));
                return SoapAnswer.Of(setup == null ? ServerResponse.Unsuccessful("No merchandise behaviour is set up.") : ServerResponse.Successful(setup));
            };

            // Departments belong to the enterprise: every store and register reads the same list.
            ops["RDAccess/InsertDepartmentSetup"] = c =>
            {
                var department = Packing.Unpack(c.Bytes("compressedDepartmentSetup")) as DepartmentSetup;
                if (department == null) return SoapAnswer.Of(-1);
                lock (departments)
                {
                    department.DepartmentId = departments.Count + 1;
                    departments.Add(department);
                }
                return SoapAnswer.Of(department.DepartmentId);
            };
            ops["RDGlobalStoreAccess/GetStoreMerchandiseDepartments_GlobalRD"] = c =>
            {
                lock (departments)
                    return SoapAnswer.Of(ServerResponse.Successful(departments.Select(d => new KeyValuePair<int, string>(d.DepartmentId, d.Name)).ToList(), false));
            };
        }
    }
}
