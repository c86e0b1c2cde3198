/*
 * Runs MatrixFacade.GetDateMatrix against the RDCore server. Units are created under a new
 * installation with RDCoreFacilityAccessor, nights are held with LockPreCart, and the returned
 * grid is read cell by cell. Rows are one facility's units, and columns are the days from start to
 * end inclusive. The second test checks that LockPreCart refuses an overlapping or empty hold, and
 * that a refused hold leaves the grid unchanged.
 */
using System;
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class MatrixGridTests
    {
        [Fact]
        public void LockedNightsOfAUnitShowInItsDateGridAndTheRestIsAvailable()
        {
            Guid install = Guid.NewGuid();
            var facilities = new RDCoreFacilityAccessor
            {
                InstallIdentity = install,
                Context = new DynamicsContext { ContextType = ContextTypes.POS, Installation = new DynamicsInstallation { InstallationIdentity = install } }
            };
            int siteA = facilities.InsertUnitSetup(new UnitSetup { FacilityId = 31, Name = "Site A" });
            int siteB = facilities.InsertUnitSetup(new UnitSetup { FacilityId = 31, Name = "Site B" });
            // This unit belongs to facility 32, which the grid for facility 31 must leave out.
            facilities.InsertUnitSetup(new UnitSetup { FacilityId = 32, Name = "Elsewhere" });
            bool hasMessage;
            string message;
            // Three nights from May 2 hold May 2, 3 and 4, which are columns 1 to 3 of the May 1
            // to 5 grid.
            CartEntryReservation stay = facilities.LockPreCart(siteB, new DateTime(2024, 5, 2), 3, out hasMessage, out message).AllReservations.Single();

            var facade = new MatrixFacade { Accessor = facilities };
            // The last argument is the held slice ids; as the asserts below show, they come back
            // counted as in the cart.
            MatrixFacadeDateMatrix grid = facade.GetDateMatrix(new DateTime(2024, 5, 1), new DateTime(2024, 5, 5), null, 0, 0, 31, 0, 0,
                stay.InventorySliceIds.Keys.Cast<int>().ToArray());

            Assert.Equal(MatrixFacadeResponses.Successful, grid.Response);
            DateMatrix m = grid.Matrix;
            Assert.Equal(new[] { siteA, siteB }, m.Rows.Select(u => u.UnitId));
            Assert.Equal(5, m.Columns.Count);
            Assert.Equal(new[] { MatrixSliceStates.Available, MatrixSliceStates.Locked, MatrixSliceStates.Locked, MatrixSliceStates.Locked, MatrixSliceStates.Available },
                Enumerable.Range(0, 5).Select(col => m.GetSliceByRowColumn(1, col).State).ToArray());
            Assert.Equal(stay.ReservationId, m.GetSliceByRowColumn(1, 3).ReservationId);
            Assert.All(Enumerable.Range(0, 5), col => Assert.Equal(MatrixSliceStates.Available, m.GetSliceByRowColumn(0, col).State));
            // Two units over five days make 10 cells; 3 of them are locked, leaving 7 available.
            Assert.Equal(7, grid.MatrixStatistics.SlicesAvailableComputedServer);
            Assert.Equal(3, grid.MatrixStatistics.SlicesLocked);
            Assert.Equal(3, grid.MatrixStatistics.SlicesInCart);   // the caller's own cart, over the same nights

            // No search criteria: the facade reports the mistake in its result and throws nothing.
            MatrixFacadeDateMatrix none = facade.GetDateMatrix((MatrixSearchParams)null);
            Assert.Equal(MatrixFacadeResponses.Exception, none.Response);
            Assert.IsType<ArgumentException>(none.Exception);
        }

        [Fact]
        public void HoldOnAHeldNightOrOfNoNightsIsRefusedAndTheGridKeepsTheFirstHold()
        {
            Guid install = Guid.NewGuid();
            var facilities = new RDCoreFacilityAccessor { InstallIdentity = install, Context = new DynamicsContext { Installation = new DynamicsInstallation { InstallationIdentity = install } } };
            int site = facilities.InsertUnitSetup(new UnitSetup { FacilityId = 31, Name = "Site A" });
            bool hasMessage;
            string message;
            int first = facilities.LockPreCart(site, new DateTime(2024, 5, 2), 2, out hasMessage, out message).AllReservations.Single().ReservationId;

            // May 3 is the second held night, so a two-night hold starting then overlaps; the
            // message names the unit and the clashing date in yyyy-MM-dd form.
            Assert.Null(facilities.LockPreCart(site, new DateTime(2024, 5, 3), 2, out hasMessage, out message));
            Assert.Equal("Unit " + site + " is already held on 2024-05-03.", message);
            // A hold of zero nights is refused as well, with a message.
            Assert.Null(facilities.LockPreCart(site, new DateTime(2024, 5, 6), 0, out hasMessage, out message));
            Assert.True(hasMessage);

            DateMatrix m = new MatrixFacade { Accessor = facilities }.GetDateMatrix(new DateTime(2024, 5, 1), new DateTime(2024, 5, 5), null, 0, 0, 31, 0, 0, null).Matrix;
            // Row 0 shows the first hold's id on May 2 and 3 only; 0 marks a cell without a
            // reservation.
            Assert.Equal(new[] { 0, first, first, 0, 0 }, Enumerable.Range(0, 5).Select(col => m.GetSliceByRowColumn(0, col).ReservationId));
        }
    }
}
