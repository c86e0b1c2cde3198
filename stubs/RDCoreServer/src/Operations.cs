// Stand-in operations of the RD Core server: each is one small handler keyed "Service/Operation", answering from the Store.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RDCoreServer
{
    public static class Operations
    {
        public static Dictionary<string, Func<SoapCall, SoapAnswer>> Create(Store store)
        {
            var ops = new Dictionary<string, Func<SoapCall, SoapAnswer>>(StringComparer.OrdinalIgnoreCase);

            // RDAccess: the places a membership is valid at.
            ops["RDAccess/SaveMembershipPlaces"] = c =>
            {
                var places = Packing.Unpack(c.Bytes("compressedPlaces")) as List<int>;
                if (places == null) return SoapAnswer.Of(ServerResponse.Unsuccessful("No places were sent."));
                store.Put(places, "MembershipPlaces", c.Guid("installIdentity"), c.Int("membershipid"));
                return SoapAnswer.Of(ServerResponse.Successful(null));
            };
            ops["RDAccess/GetMembershipPlaces"] = c =>
                SoapAnswer.Of((store.Get<List<int>>("MembershipPlaces", c.Guid("installIdentity"), c.Int("membershipid")) ?? new List<int>()).ToArray());

            // StoreAccess: the finance files uploaded for a deposit slip.
            ops["StoreAccess/UpdateFinanceStatuses"] = c =>
            {
                var files = Packing.Unpack(c.Bytes("uploadedFileNames"), false) as List<string>;
                if (files == null) return SoapAnswer.Of(false);
                store.Put(files, "UploadedFiles", c.Guid("installIdentity"), c.String("depositSlipNumber"), c.Int("storeId"));
                return SoapAnswer.Of(true);
            };
            ops["StoreAccess/GetUploadedFiles"] = c =>
            {
                var files = store.Get<List<string>>("UploadedFiles", c.Guid("installIdentity"), c.String("depositSlipNumber"), c.Int("storeId"));
                return SoapAnswer.Of(files == null ? ServerResponse.Unsuccessful("No files uploaded for deposit slip " + c.String("depositSlipNumber")) : ServerResponse.Successful(files, false));
            };

            // Each family's handlers stand in a class of their own named Handlers<Family>, with Add(ops, store).
            foreach (var type in typeof(Operations).Assembly.GetTypes().Where(t => t.Name.StartsWith("Handlers")))
                type.GetMethod("Add").Invoke(null, new object[] { ops, store });
            return ops;
        }
    }
}
