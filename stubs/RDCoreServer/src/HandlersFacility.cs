// Stand-in handlers of the RD Core server for the facility accessor: a unit type's RMS properties per fee schedule and facility, kept as sent; maintenance orders.
using System;
using System.Collections.Generic;
using System.Threading;
using ZendaTec.RDClasses.Maintenance;

namespace RDCoreServer
{
    public static class HandlersFacility
    {
        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            ops["RDAccess/SaveUnitTypeRmsProperties"] = c =>
            {
                byte[] values = c.Bytes("rmsProperties");
                if (values == null) return SoapAnswer.Of(ServerResponse.Unsuccessful("No RMS properties were sent."));
                store.Put(values, "UnitTypeRms", c.Guid("installIdentity"), c.Int("feeScheduleId"), c.Int("unitTypeId"), c.Int("facilityId"));
                return SoapAnswer.Of(ServerResponse.Successful(null));
            };
            ops["RDAccess/GetUnitTypeRmsProperties"] = c =>
            {
                var values = store.Get<byte[]>("UnitTypeRms", c.Guid("installIdentity"), c.Int("feeScheduleId"), c.Int("unitTypeId"), c.Int("facilityId"));
                if (values == null) return SoapAnswer.Of(ServerResponse.Unsuccessful("No RMS properties for unit type " + c.Int("unitTypeId")));
                return SoapAnswer.Of(new ServerResponse { Response = "Successful", CompressedResult = values, ThinSize = values.Length });
            };

            // Maintenance orders, numbered as they come; deleting one that is not there (any more) is refused.
            int lastOrderId = 0;
            ops["RDAccess/SaveMaintenanceOrder"] = c =>
            {
                var order = Packing.Unpack(c.Bytes("compressedMaintenanceOrder")) as MaintenanceOrder;
                if (order == null) return SoapAnswer.Of(ServerResponse.Unsuccessful("No maintenance order was sent."));
                if (order.MaintenanceOrderId <= 0) order.MaintenanceOrderId = Interlocked.Increment(ref lastOrderId);
                store.Put(order, "MaintenanceOrder", c.Guid("installIdentity"), order.MaintenanceOrderId);
                return SoapAnswer.Of(ServerResponse.Successful(order.MaintenanceOrderId));
            };
            ops["RDAccess/DeleteMaintenanceOrder"] = c =>
            {
                int id = c.Int("maintenanceOrderId");
                if (store.Get<MaintenanceOrder>("MaintenanceOrder", c.Guid("installIdentity"), id) == null)
                    return SoapAnswer.Of(ServerResponse.Unsuccessful("Maintenance order " + id + " does not exist."));
                store.Put(null, "MaintenanceOrder", c.Guid("installIdentity"), id);
                return SoapAnswer.Of(ServerResponse.Successful(id));
            };
        }
    }
}
