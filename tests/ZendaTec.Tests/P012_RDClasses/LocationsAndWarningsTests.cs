/*
 * Tests the location tree and duration warnings. The tree runs enterprise, region, place,
 * facility, unit, in two parallel families: the plain classes and the _FR ones. Each child gets
 * its parent through its constructor or Parent property and is also added to that parent with Add,
 * and the enterprise can look up regions, places, facilities and units by id. The warning tests
 * check which reservation lengths a DurationWarning flags for a given expression of wanted
 * durations, and which cart entries Warnings reports as conflicts.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Warnings;
using Cart = ZendaTec.RDClasses.ShoppingCart.ShoppingCart;

namespace ZendaTec.Tests.P012
{
    public class LocationsAndWarningsTests
    {
        [Fact]
        public void EnterpriseFindsRegionsPlacesFacilitiesAndUnitsOfTheRegionsAdded()
        {
            // The tree is filled from the bottom up, and the region joins the enterprise last. The
            // enterprise still finds every lower level from it.
            var enterprise = new Enterprise(1, "State Parks", "SP");
            var region = new Region(enterprise, 10, "North", "N");
            var place = new Place(region, 3, "Lakeside", "LS");
            var facility = new Facility(place, 30, "Loop A", "A");
            var unit = new Unit { UnitId = 301, ShortName = "A01", Parent = facility };
            var unit2 = new Unit { UnitId = 302, ShortName = "A02", Parent = facility };
            facility.Add(unit);
            facility.Add(unit2);
            place.Add(facility);
            region.Add(place);
            enterprise.Add(region);

            Assert.Same(region, enterprise.GetRegionById(10));
            Assert.Same(place, enterprise.GetPlaceById(3));
            Assert.Same(facility, enterprise.GetFacilityById(30));
            Assert.Same(unit, enterprise.GetUnitById(301));
            Assert.Same(unit2, enterprise.GetUnitById(302));
            Assert.Same(unit, facility.GetUnitById(301));
            Assert.Same(unit, facility.GetUnitByShortName("A01"));
            // The unit's ParentLocation is the facility set as its Parent when it was created.
            Assert.Same(facility, unit.ParentLocation);
            Assert.Same(enterprise, region.Parent);

            // An id missing at any level gives null rather than an exception.
            Assert.Null(enterprise.GetRegionById(11));
            Assert.Null(enterprise.GetPlaceById(4));
            Assert.Null(enterprise.GetFacilityById(31));
            Assert.Null(facility.GetUnitById(303));
            Assert.Null(enterprise.GetUnitById(303));
        }

        [Fact]
        public void PlaceAddedToARegionOfAnEnterpriseKeepsTheEnterprisesUnitsInStep()
        {
            var enterprise = new Enterprise(1, "State Parks", "SP");
            var region = new Region(enterprise, 10, "North", "N");
            var lakeside = new Place(region, 3, "Lakeside", "LS");
            var loop = new Facility(lakeside, 30, "Loop A", "A");
            var site = new Unit { UnitId = 301, ShortName = "A01", Parent = loop };
            loop.Add(site);
            lakeside.Add(loop);
            region.Add(lakeside);
            enterprise.Add(region);
            // Dock joins the region after the region is already in the enterprise. Once the region
            // is removed, unit 501 is no longer found.
            var dock = new Place(region, 5, "Dock", "DK");
            var pier = new Facility(dock, 50, "Pier", "P");
            pier.Add(new Unit { UnitId = 501, ShortName = "P01", Parent = pier });
            dock.Add(pier);
            region.Add(dock);
            Assert.Same(site, enterprise.GetUnitById(301));
            enterprise.Remove(region);
            Assert.Null(enterprise.GetUnitById(501));

            // The same sequence is repeated for the _FR classes, which are expected to behave the
            // same way.
            var enterpriseFR = new Enterprise_FR(1, "State Parks", "SP");
            var regionFR = new Region_FR(enterpriseFR, 10, "North", "N");
            var lakesideFR = new Place_FR(regionFR, 3, "Lakeside", "LS");
            var loopFR = new Facility_FR(lakesideFR, 30, "Loop A", "A");
            var siteFR = new Unit_FR { UnitId = 301, ShortName = "A01", Parent = loopFR };
            loopFR.Add(siteFR);
            lakesideFR.Add(loopFR);
            regionFR.Add(lakesideFR);
            enterpriseFR.Add(regionFR);
            var dockFR = new Place_FR(regionFR, 5, "Dock", "DK");
            var pierFR = new Facility_FR(dockFR, 50, "Pier", "P");
            pierFR.Add(new Unit_FR { UnitId = 501, ShortName = "P01", Parent = pierFR });
            dockFR.Add(pierFR);
            regionFR.Add(dockFR);
            Assert.Same(siteFR, enterpriseFR.GetUnitById(301));
            enterpriseFR.Remove(regionFR);
            Assert.Null(enterpriseFR.GetUnitById(501));
        }

        [Fact]
        public void PlaceOfTheOlderTreeFindsItsFacilityByName()
        {
            // A Region_FR built with no arguments is enough of a parent here. A facility name that
            // is not present gives null.
            var place = new Place_FR(new Region_FR(), 3, "Lakeside", "LS");
            var loop = new Facility_FR(place, 30, "Loop A", "A");
            place.Add(loop);
            Assert.Same(loop, place.GetFacilityByName("Loop A"));
            Assert.Null(place.GetFacilityByName("Loop B"));
        }

        /// <summary>
        /// Builds a warning on the given place that wants only 45-minute durations, applies on
        /// every weekday, and both notifies and prevents.
        /// </summary>
        private static DurationWarning FortyFiveMinutesOnly(int placeId)
        {
            return new DurationWarning(WarningTypes.Duration, ContextFlags.POS)
            {
                DurationsExpression = "45", DurationsAreDesirable = true, PlaceId = placeId,
                DaysOfWeek = WeekDaysFlags.All, WarningActionType = WarningActionTypes.NotifyAndPrevent
            };
        }

        [Fact]
        public void ReservationsOfAnUndesiredDurationAreFlagged()
        {
            // Warnings exist only for places 4 and 3, and the cart's reservations are at places 3
            // and 5. Only the place-3 one can conflict, and the expected dictionary holds the
            // single pair 0 → 1.
            var warnings = new Warnings(DateTime.Now) { FortyFiveMinutesOnly(4), FortyFiveMinutesOnly(3) };
            var cart = new Cart();
            cart.Add(new CartEntryReservation { PlaceId = 3, StartDate = new DateTime(2030, 6, 3), Nights = 1, Unit = new Unit { UnitType = new UnitType() } });
            cart.Add(new CartEntryReservation { PlaceId = 5, StartDate = new DateTime(2030, 6, 3), Nights = 1, Unit = new Unit { UnitType = new UnitType() } });

            Dictionary<int, int> conflicts;
            warnings.GetWarnings(cart, out conflicts);
            Assert.Equal(new Dictionary<int, int> { { 0, 1 } }, conflicts);
        }

        [Fact]
        public void DurationWarningNeedsATimeSpanAndHonoursMultiples()
        {
            // 90 minutes (3 × 30) and 10 minutes pass, while 40 is flagged, so "30x" admits any
            // multiple of 30 and "10" admits exactly 10. The integer overload of HasWarning throws
            // ArgumentException, since a TimeSpan is required.
            var warning = new DurationWarning(WarningTypes.Duration, ContextFlags.POS) { DurationsExpression = "30x,10", DurationsAreDesirable = true };
            Assert.False(warning.HasWarning(TimeSpan.FromMinutes(90)));
            Assert.False(warning.HasWarning(TimeSpan.FromMinutes(10)));
            Assert.True(warning.HasWarning(TimeSpan.FromMinutes(40)));
            Assert.Throws<ArgumentException>(() => warning.HasWarning(40));
        }

        [Fact]
        public void DurationExpressionMayEndInASingleDigit()
        {
            // "10,5" parses even though it ends in one digit: 5 passes and 6 is flagged. The
            // trailing comma in "10," is refused by the setter itself with an exception of type
            // Exception exactly.
            var warning = new DurationWarning(WarningTypes.Duration, ContextFlags.POS) { DurationsExpression = "10,5", DurationsAreDesirable = true };
            Assert.False(warning.HasWarning(TimeSpan.FromMinutes(5)));
            Assert.True(warning.HasWarning(TimeSpan.FromMinutes(6)));
            Assert.Throws<Exception>(() => warning.DurationsExpression = "10,");
        }
    }
}
