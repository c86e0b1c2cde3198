using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.Confirmations;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class JobsReportingTests
    {
        [Fact]
        public void ConfirmationMailsArePendingUntilMarkedSent()
        {
            var accessor = new RDCoreCustomerAccessor { InstallIdentity = Guid.NewGuid() };
            DateTime day = new DateTime(2024, 6, 3);
            // Mails 11 and 12 fall on the day at 09:00 and 15:00, while 13 is two days later,
            // outside the one-day range read below.
            Assert.True(accessor.UpdateConfirmationMailStatus(new ConfirmationMail { ConfirmationMailId = 11, ConfirmationNumber = "CN-11", PurchasedDate = day.AddHours(9) }));
            Assert.True(accessor.UpdateConfirmationMailStatus(new ConfirmationMail { ConfirmationMailId = 12, ConfirmationNumber = "CN-12", PurchasedDate = day.AddHours(15) }));
            Assert.True(accessor.UpdateConfirmationMailStatus(new ConfirmationMail { ConfirmationMailId = 13, ConfirmationNumber = "CN-13", PurchasedDate = day.AddDays(2) }));

            // Page 1 of the range from the day to the next returns only 11 and 12, in purchase
            // order.
            var pending = accessor.GetPendingConfirmationsByPage(1, day, day.AddDays(1));
            Assert.Equal(new[] { "CN-11", "CN-12" }, pending.CurrentPageResults.Select(m => m.ConfirmationNumber));
            Assert.Equal(day.AddHours(9), pending.CurrentPageResults[0].PurchasedDate);

            // Once 11 is flagged sent, only 12 is still pending.
            Assert.True(accessor.UpdateSentMailFlag(new List<int> { 11 }));
            Assert.Equal("CN-12", accessor.GetPendingConfirmationsByPage(1, day, day.AddDays(1)).CurrentPageResults.Single().ConfirmationNumber);

            // the accessor refuses a missing history entry itself
            Assert.False(accessor.LogToConfirmationMailHistory(null));
            // Logging succeeds for an entry that exists.
            Assert.True(accessor.LogToConfirmationMailHistory(new ConfirmationMailHistoryEntry { ConfirmationNumber = "CN-11", DeliveryDate = day }));
        }

        [Fact]
        public void ReportFileIsDownloadedAndAPathOutsideTheReportsIsDenied()
        {
            var accessor = new RDCoreCustomerAccessor { InstallIdentity = Guid.NewGuid() };
            bool hasMessage;
            string message;

            byte[] report = accessor.DownloadReportFile("DailySales.rdlc", Guid.Empty, out hasMessage, out message);
            Assert.Equal(File.ReadAllBytes(Path.Combine(MonoProgram.Root, "stubs", "RDCoreServer", "Reports", "DailySales.rdlc")), report);
            Assert.False(hasMessage);

            // "../App.config" climbs out of the Reports folder, so the download returns null and
            // hasMessage is set.
            Assert.Null(accessor.DownloadReportFile("../App.config", Guid.Empty, out hasMessage, out message));
            Assert.True(hasMessage);
            Assert.Equal("The RD Core server denied your request to download a report file.", message);

            // A missing file also returns null, with a message naming the file.
            Assert.Null(accessor.DownloadReportFile("Missing.rdlc", Guid.Empty, out hasMessage, out message));
            Assert.Equal("No report file Missing.rdlc.", message);
        }
    }
}
