// Stand-in handlers of the RD Core server for the availability grid: units and nightly pre-cart locks kept as sent, the date grid marked from them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.MatrixBuilder;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace RDCoreServer
{
    public static class HandlersMatrix
    {
        /// <summary>One unit-night of inventory: its slice id and the lock that holds it, if any.</summary>
        private class Night { public int SliceId; public Guid Install; public int UnitId; public DateTime Date; public int ReservationId; }

        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            var units = new Dictionary<Guid, Dictionary<int, UnitSetup>>();
            var nights = new List<Night>();
            int lastUnitId = 0, lastReservationId = 0;

            Func<Guid, Dictionary<int, UnitSetup>> unitsOf = install =>
            {
                Dictionary<int, UnitSetup> held;
                if (!units.TryGetValue(install, out held)) units[install] = held = new Dictionary<int, UnitSetup>();
                return held;
            };
            // The slice of a unit's night, numbered the first time it is asked for.
            Func<Guid, int, DateTime, Night> night = (install, unitId, date) =>
            {
                Night n = nights.FirstOrDefault(x => x.Install == install && x.UnitId == unitId && x.Date == date.Date);
                if (n == null) nights.Add(n = new Night { SliceId = nights.Count + 1, Install = install, UnitId = unitId, Date = date.Date });
                return n;
            };
            Func<SoapCall, string, Guid> installOf = (c, name) =>
            {
                var context = Packing.Unpack(c.Bytes(name)) as DynamicsContext;
                return context == null || context.Installation == null ? Guid.Empty : context.Installation.InstallationIdentity;
            };
            Func<SoapCall, string, DateTime> date = (c, name) => XmlConvert.ToDateTime(c.String(name), XmlDateTimeSerializationMode.Unspecified);

            ops["RDAccess/InsertUnitSetup"] = c =>
            {
                var unit = Packing.Unpack(c.Bytes("compressedUnitSetup")) as UnitSetup;
                if (unit == null) throw new ArgumentException("No unit was sent.");
                lock (nights)
                {
                    if (unit.UnitId <= 0) unit.UnitId = ++lastUnitId;
                    unitsOf(c.Guid("installIdentity"))[unit.UnitId] = unit;
                }
                return SoapAnswer.Of(unit.UnitId);
            };

            // A hold of a unit's nights: refused for zero nights or a night already held.
            ops["RDAccess/LockPreCartNightlyUnit"] = c =>
            {
                Guid install = installOf(c, "compressedContext");
                int unitId = c.Int("unitId"), count = c.Int("nights");
                DateTime start = date(c, "inventoryDate");
                UnitSetup unit;
                var reservation = new CartEntryReservation { UnitId = unitId, StartDate = start, Nights = count, InventorySliceIds = new Hashtable() };
                lock (nights)
                {
                    if (!unitsOf(install).TryGetValue(unitId, out unit)) return SoapAnswer.Of(ServerResponse.Unsuccessful("Unit " + unitId + " does not exist."));
                    if (count <= 0) return SoapAnswer.Of(ServerResponse.Unsuccessful("A hold needs at least one night."));
                    Night held = Enumerable.Range(0, count).Select(i => night(install, unitId, start.AddDays(i))).FirstOrDefault(n => n.ReservationId > 0);
                    if (held != null) return SoapAnswer.Of(ServerResponse.Unsuccessful("Unit " + unitId + " is already held on " + held.Date.ToString("yyyy-MM-dd") + "."));
                    reservation.FacilityId = unit.FacilityId;
                    reservation.UnitTypeId = unit.UnitTypeId;
                    reservation.ReservationId = ++lastReservationId;
                    for (int i = 0; i < count; i++)
                    {
                        Night n = night(install, unitId, start.AddDays(i));
                        n.ReservationId = reservation.ReservationId;
                        reservation.InventorySliceIds[n.SliceId] = n.SliceId;
                    }
                }
                var cart = new ShoppingCart();
                cart.Add(reservation);
                return SoapAnswer.Of(ServerResponse.Successful(cart));
            };

            // Date grid: a row per unit held for the facility and unit type asked (0: any), a column per date asked;
            // a unit's night is Locked when a lock holds it, else Available.
            ops["RDAccess/GetDateMatrix"] = c =>
            {
                Guid install = installOf(c, "wireContext");
                int facilityId = c.Int("optionalFacilityId"), unitTypeId = c.Int("optionalUnitTypeId");
                var days = c.Items("daysOfWeek").Select(e => bool.Parse(e.Value)).ToArray();
                var matrix = new DateMatrix();
                lock (nights)
                {
                    foreach (UnitSetup unit in unitsOf(install).Values.OrderBy(u => u.UnitId))
                        if ((facilityId <= 0 || unit.FacilityId == facilityId) && (unitTypeId <= 0 || unit.UnitTypeId == unitTypeId))
                            matrix.Rows.Add(new MatrixUnit { UnitId = unit.UnitId });
                    for (DateTime d = date(c, "startDate").Date; d <= date(c, "endDate").Date; d = d.AddDays(1))
                    {
                        if (days.Length == 7 && !days[(int)d.DayOfWeek]) continue;
                        var column = new MatrixDate { Date = d, Opened = true, InventoryExists = matrix.Rows.Count > 0 };
                        matrix.Columns.Add(column);
                        for (int row = 0; row < matrix.Rows.Count; row++)
                        {
                            Night n = night(install, matrix.Rows[row].UnitId, d);
                            column.OpenUnitIds[n.UnitId] = n.UnitId;
                            matrix.Add(new MatrixSlice(matrix)
                            {
                                Row = row, Column = matrix.Columns.Count - 1, SliceId = n.SliceId, UnitId = n.UnitId, ReservationId = n.ReservationId,
                                StartTimeString = d.ToString("s"), State = n.ReservationId > 0 ? MatrixSliceStates.Locked : MatrixSliceStates.Available
                            });
                        }
                    }
                }
                return SoapAnswer.Of(ServerResponse.Successful(matrix));
            };

            // The slices of the given ids (a cart's), packed with SoapFormatter as MatrixFacade unpacks them.
            ops["RDAccess/GetMatrixSlicesByIds"] = c =>
            {
                var ids = c.Items("sliceIds").Select(e => int.Parse(e.Value)).ToList();
                Guid install = installOf(c, "wireContext");
                MatrixSlice[] slices;
                lock (nights)
                    slices = nights.Where(n => n.Install == install && ids.Contains(n.SliceId)).Select(n => new MatrixSlice(null)
                    {
                        SliceId = n.SliceId, UnitId = n.UnitId, ReservationId = n.ReservationId, StartTimeString = n.Date.ToString("s"),
                        State = n.ReservationId > 0 ? MatrixSliceStates.Locked : MatrixSliceStates.Available
                    }).ToArray();
                return SoapAnswer.Of(ServerResponse.Successful(slices, false));
            };
        }
    }
}
