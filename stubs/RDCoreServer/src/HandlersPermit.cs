// Stand-in permit operations of the RD Core server: batches of physical permit serial numbers and their availability.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ZendaTec;

namespace RDCoreServer
{
    public static class HandlersPermit
    {
        private class Batch { public int Type, Low, High; public string Description; }

        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            var batches = new List<Batch>();

            ops["RDAccess/AddPermitBatch"] = c =>
            {
                var batch = new Batch { Type = c.Int("physicalPermitTypeId"), Low = c.Int("serialLow"), High = c.Int("serialHigh"), Description = c.String("description") };
                string message;
                lock (batches)
                {
                    Batch overlap = batches.FirstOrDefault(b => b.Type == batch.Type && b.Low <= batch.High && batch.Low <= b.High);
                    if (batch.Low > batch.High) message = "The low serial number is above the high one.";
                    else if (overlap != null) message = string.Format("Serial numbers {0}-{1} overlap batch {2} ({3}-{4}).", batch.Low, batch.High, overlap.Description, overlap.Low, overlap.High);
                    else { batches.Add(batch); message = "Batch added."; }
                }
                return SoapAnswer.Of(Result(Packing.Pack(new Hashtable { { "Message", message } }, false)));
            };
            ops["RDAccess/CheckAvailability"] = c =>
            {
                int type = c.Int("physical_permit_type_id"), low = c.Int("serialLow"), high = c.Int("serialHigh");
                int taken;
                lock (batches) taken = batches.Count(b => b.Type == type && b.Low <= high && low <= b.High);
                return SoapAnswer.Of(Result(Compression.Compress(taken == 0 ? "Available" : "Not available: already in a batch").Result));
            };
        }

        private static WebCompressionResult Result(byte[] packed) { return new WebCompressionResult { Successful = true, Result = packed }; }
    }
}
