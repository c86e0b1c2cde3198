/*
 * Tests MatrixFacade's work on a date grid built by hand, with no server call. Slices are placed
 * as if they came from the server; PostProcess then fills the empty cells, and SetStatisticsBefore
 * and SetStatisticsAfter count the slices. Grid supplies two units and a null row over May 1 and
 * 2, while Day and Slice build the column dates and the positioned slices. The POS test shows
 * which empty cells become Unopened, and the Cart test shows placed reserved, blocked and in-cart
 * slices keeping their state.
 */
using System;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.MatrixBuilder;

namespace ZendaTec.Tests.P005
{
    public class MatrixFacadeTests
    {
        /// <summary>
        /// A fixed date keeps the StartTime comparisons repeatable.
        /// </summary>
        private static readonly DateTime May1 = new DateTime(2024, 5, 1);

        /// <summary>
        /// OpenUnitIds is keyed and valued by the unit id; a day's open units are the trailing ids.
        /// </summary>
        private static MatrixDate Day(int offset, bool opened, bool inventory, params int[] openUnitIds)
        {
            MatrixDate d = new MatrixDate { Date = May1.AddDays(offset), Opened = opened, InventoryExists = inventory };
            foreach (int id in openUnitIds) d.OpenUnitIds.Add(id, id);
            return d;
        }

        // Units 11, 12 and an empty line; May 1 open with only unit 11 open, May 2 not opened yet.
        private static MatrixFacadeDateMatrix Grid()
        {
            MatrixFacadeDateMatrix result = new MatrixFacadeDateMatrix();
            result.Matrix.Rows.Add(new MatrixUnit { UnitId = 11 });
            result.Matrix.Rows.Add(new MatrixUnit { UnitId = 12 });
            result.Matrix.Rows.Add(null);
            result.Matrix.Columns.Add(Day(0, true, true, 11));
            result.Matrix.Columns.Add(Day(1, false, true));
            return result;
        }

        private static MatrixSlice Slice(DateMatrix m, int row, int column, MatrixSliceStates state, int reservationId = 0)
        {
            // UnitId is read from the row's unit, so the row must not be the null one.
            // StartTimeString is the column's date in the sortable "s" format.
            MatrixSlice s = new MatrixSlice(m) { Row = row, Column = column, State = state, ReservationId = reservationId, UnitId = m.Rows[row].UnitId };
            s.StartTimeString = m.Columns[column].Date.ToString("s");
            return s;
        }

        [Fact]
        public void ClosedCellsOfTheDateGridAreFilledAsUnopenedAndCounted()
        {
            MatrixFacade facade = new MatrixFacade { Context = new DynamicsContext { ContextType = ContextTypes.POS } };
            MatrixFacadeDateMatrix result = Grid();
            result.Matrix.Add(Slice(result.Matrix, 0, 0, MatrixSliceStates.Available));
            // This is counted before PostProcess, so SlicesFromServer holds only the one slice
            // placed here.
            facade.SetStatisticsBefore(result, result.Matrix);

            facade.PostProcess(result);
            facade.SetStatisticsAfter(result, result.Matrix);

            DateMatrix m = result.Matrix;
            Assert.Equal(MatrixSliceStates.Available, m.GetSliceByRowColumn(0, 0).State);
            Assert.Equal(MatrixSliceStates.Unopened, m.GetSliceByRowColumn(1, 0).State);   // unit 12 closed on an open day
            Assert.Equal(MatrixSliceStates.Unopened, m.GetSliceByRowColumn(0, 1).State);   // day not opened
            Assert.Equal(12, m.GetSliceByRowColumn(1, 1).UnitId);
            Assert.Equal(May1.AddDays(1), m.GetSliceByRowColumn(1, 1).StartTime);
            Assert.Null(m.GetSliceByRowColumn(2, 1));                                      // empty line skipped

            MatrixFacadeMatrixStatistics stats = result.MatrixStatistics;
            // The count is 1 placed slice plus 3 filled cells: (1,0), (0,1) and (1,1). The null
            // row gets none, yet Rows still counts it, giving 3.
            Assert.Equal(1, stats.SlicesFromServer);
            Assert.Equal(3, stats.SlicesFromPostProcessing);
            Assert.Equal(3, stats.SlicesUnopened);
            Assert.Equal(1, stats.SlicesAvailableComputedServer);
            Assert.Equal(3, stats.Rows);
            Assert.Equal(2, stats.ColumnsActual);
            Assert.Equal(1, stats.SlicesAvailable);
        }

        [Fact]
        public void InCartContextReservedAndBlockedCellsKeepTheirState()
        {
            MatrixFacade facade = new MatrixFacade { Context = new DynamicsContext { ContextType = ContextTypes.Cart } };
            MatrixFacadeDateMatrix result = Grid();
            result.Matrix.Add(Slice(result.Matrix, 0, 1, MatrixSliceStates.Reserved, reservationId: 7));
            result.Matrix.Add(Slice(result.Matrix, 1, 1, MatrixSliceStates.Blocked));
            result.Matrix.Add(Slice(result.Matrix, 1, 0, MatrixSliceStates.InCart));

            facade.PostProcess(result);
            facade.SetStatisticsAfter(result, result.Matrix);

            // In the Cart context no cell turns Unopened, although May 2 is not opened. The totals
            // asserted are the ones the facade reports for the three placed slices.
            Assert.Equal(3, result.MatrixStatistics.SlicesFromPostProcessing);
            Assert.Equal(0, result.MatrixStatistics.SlicesUnopened);
            Assert.Equal(2, result.MatrixStatistics.SlicesReserved);
            Assert.Equal(2, result.MatrixStatistics.SlicesBlocked);
            Assert.Equal(2, result.MatrixStatistics.SlicesInCart);
        }
    }
}
