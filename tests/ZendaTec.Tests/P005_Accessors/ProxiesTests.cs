/*
 * Calls the shared RD and RDStore SOAP proxies on the RDCore server. Membership places are saved
 * compressed and read back per installation and id. File names stored by UpdateFinanceStatuses are
 * read back by GetUploadedFiles. The results come back dynamic, hence the casts.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.Accessors;
using RD = ZendaTec.Accessors.RDAccess;
using Store = ZendaTec.Accessors.RDStoreAccess;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class ProxiesTests
    {
        // The proxies derive from SoapHttpClientProtocol (System.Web.Services, which this test project does not
        // reference), so their shared instances are read from AccessorUtility and called late-bound.
        private static dynamic Proxy(string name)
        {
            // This is a static property, so GetValue takes no target.
            return typeof(AccessorUtility).GetProperty(name).GetValue(null);
        }

        [Fact]
        public void RDSavesAndReadsBackMembershipPlaces()
        {
            var install = Guid.NewGuid();
            var places = new List<int> { 3, 5, 8 };

            RD.ServerResponse saved = Proxy("RD").SaveMembershipPlaces(install, Compression.Compress(places, true).Result, 7);

            Assert.Equal(RD.ServerResponses.Successful, saved.Response);
            Assert.Equal(places.ToArray(), (int[])Proxy("RD").GetMembershipPlaces(install, 7));
            // Nothing was saved under 8, so the read is empty.
            Assert.Empty((int[])Proxy("RD").GetMembershipPlaces(install, 8));
        }

        [Fact]
        public void RDStoreSavesAndReadsBackUploadedFiles()
        {
            var install = Guid.NewGuid();
            var files = new List<string> { "deposit-100.csv", "deposit-100.pdf" };

            Assert.True((bool)Proxy("RDStore").UpdateFinanceStatuses(install, 1, "D-100", 4, Compression.Compress(files).Result));
            Store.ServerResponse response = Proxy("RDStore").GetUploadedFiles(install, 1, "D-100", 4);

            Assert.Equal(Store.ServerResponses.Successful, response.Response);
            // The server returns the list still compressed; it is decompressed here for the
            // comparison.
            Assert.Equal(files, Compression.Decompress(response.CompressedResult, typeof(List<string>)).ResultAsObject);
            Store.ServerResponse missing = Proxy("RDStore").GetUploadedFiles(install, 1, "D-101", 4);
            // A different third argument, D-101, finds nothing, and the answer is Unsuccessful.
            Assert.Equal(Store.ServerResponses.Unsuccessful, missing.Response);
        }
    }
}
