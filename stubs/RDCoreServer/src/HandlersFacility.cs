// Stand-in handlers of the RD Core server for the facility accessor: a unit type's RMS properties per fee schedule and facility, kept as sent.
using System;
using System.Collections.Generic;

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
        }
    }
}
