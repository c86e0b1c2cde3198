// Stand-in for the back office's inventory that the terminal hub downloads: facility slices computed from the inventory file (appSettings "TerminalHubInventory"); its item stock is kept in HandlersJobs.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using ZendaTec.RDClasses.Offline;

namespace RDCoreServer
{
    public static class HandlersTerminalHub
    {
        private static readonly DateTime FirstDay = new DateTime(2020, 1, 1);

        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            // RDAccess: the place's slices for the 21 nights from today.
            ops["RDAccess/GetSliceAvailabilityByPlace"] = c =>
                SoapAnswer.Of(ServerResponse.Successful(Slices(c.Int("placeid"), DateTime.Today, 21).Select(s => new OfflineInventorySlice
                {
                    SliceId = s.Id,
                    UnitId = s.UnitId,
                    StartTime = s.Start,
                    IsAvailable = s.IsFree
                }).ToList(), false));
        }

        /// <summary>The availability REST address: GET fd/availability/getbyplace/{place}/startdate/{yyyy-MM-dd}/nights/{n}/{walkin}.</summary>
        public static bool AnswerRest(HttpListenerContext context)
        {
            Match m = Regex.Match(context.Request.Url.AbsolutePath, @"fd/availability/getbyplace/(\d+)/startdate/([\d-]+)/nights/(\d+)/(\w+)$", RegexOptions.IgnoreCase);
            if (context.Request.HttpMethod != "GET" || !m.Success)
                return false;
            DateTime start = DateTime.ParseExact(m.Groups[2].Value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            string json = "[" + string.Join(",", Slices(int.Parse(m.Groups[1].Value), start, int.Parse(m.Groups[3].Value)).Select(s => string.Format(CultureInfo.InvariantCulture,
                "{{\"InventorySliceId\":{0},\"InventoryDateId\":{1},\"StartTime\":\"{2:yyyy-MM-ddTHH:mm:ss}\",\"UnitId\":{3},\"UnitTypeId\":{4},\"FacilityId\":{5}," +
                "\"IsFree\":{6},\"IsBlocked\":{7},\"IsReserved\":false,\"IsWalkin\":false,\"IsPremium\":false,\"HasComments\":false,\"IsLocked\":false,\"ReservationId\":0,\"LockExpiration\":null,\"SliceId\":{0}}}",
                s.Id, s.DateId, s.Start, s.UnitId, s.UnitTypeId, s.FacilityId, s.IsFree ? "true" : "false", s.IsFree ? "false" : "true"))) + "]";
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
            return true;
        }

        private class Slice
        {
            public int Id, DateId, UnitId, UnitTypeId, FacilityId;
            public DateTime Start;
            public bool IsFree;
        }

        /// <summary>One slice per unit of the place and night, starting at the place's check-in hour; a blocked unit has no free slice.</summary>
        private static IEnumerable<Slice> Slices(int placeId, DateTime start, int nights)
        {
            XElement place = Inventory().Elements("place").FirstOrDefault(p => (int)p.Attribute("placeId") == placeId);
            if (place == null)
                yield break;
            foreach (XElement unit in place.Elements("unit"))
                for (int night = 0; night < nights; night++)
                {
                    DateTime day = start.Date.AddDays(night);
                    int dateId = (int)(day - FirstDay).TotalDays;
                    yield return new Slice
                    {
                        Id = (int)unit.Attribute("unitId") * 10000 + dateId % 10000,
                        DateId = dateId,
                        UnitId = (int)unit.Attribute("unitId"),
                        UnitTypeId = (int)unit.Attribute("unitTypeId"),
                        FacilityId = (int)unit.Attribute("facilityId"),
                        Start = day.AddHours((int)place.Attribute("checkInHour")),
                        IsFree = !((bool?)unit.Attribute("blocked") ?? false)
                    };
                }
        }

        public static XElement Inventory()
        {
            string file = ConfigurationManager.AppSettings["TerminalHubInventory"] ?? "TerminalHubInventory.xml";
            return XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file)).Root;
        }
    }
}
