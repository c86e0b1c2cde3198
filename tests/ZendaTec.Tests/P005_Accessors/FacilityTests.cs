using System;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Maintenance;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class FacilityTests
    {
        private static RDCoreFacilityAccessor Accessor()
        {
            return new RDCoreFacilityAccessor { InstallIdentity = Guid.NewGuid() };
        }

        [Fact]
        public void UnitTypeRmsPropertiesAreKeptPerFacilityAndReadBack()
        {
            RDCoreFacilityAccessor accessor = Accessor();
            var values = new UnitTypeRmsValues { SelectedCategory = new RMSCategoryEntry { CategoryId = 4, CategoryName = "Campsites" } };

            // The three integers key the saved values; 2, 11, 7 finds them, while 2, 11, 8 differs
            // only in the last and finds none.
            Assert.True(accessor.SaveUnitTypeRmsProperties(2, 11, 7, values));

            UnitTypeRmsValues read = accessor.GetUnitTypeRmsProperties(2, 11, 7);
            Assert.Equal("Campsites", read.SelectedCategory.CategoryName);
            // Another facility's unit type has none: the server's refusal reaches the caller.
            Assert.Throws<InvalidOperationException>(() => accessor.GetUnitTypeRmsProperties(2, 11, 8));
        }

        [Fact]
        public void MaintenanceOrderDeletedOnceIsNotReportedDeletedAgain()
        {
            RDCoreFacilityAccessor accessor = Accessor();
            int id;
            string message;
            // The save sets id, which both deletes then use.
            Assert.True(accessor.SaveMaintenanceOrder(new MaintenanceOrder { Problem = "Dripping tap in the shower block" }, out id, out message));

            Assert.True(accessor.DeleteMaintenanceOrder(id, out message));
            // The server refuses the second delete: the caller is told, with the server's reason.
            Assert.False(accessor.DeleteMaintenanceOrder(id, out message));
            // The message is compared word for word, with the id the save returned.
            Assert.Equal("Maintenance order " + id + " does not exist.", message);
        }
    }
}
