/*
 * Keeps a local SQL Server Compact copy of store item quantities and facility inventory slices,
 * and answers terminal availability and locking requests from that copy. TimerCallBack refreshes
 * both tables from the back office through the accessor, whose context GetContext builds from the
 * single Configuration row; the static IsSynchInProgress flag makes a refresh that starts while
 * another runs skip its work. Availability, lock and unlock calls read and update
 * fd_inventory_slices, where a slice is usable when is_free is set and its lock_expiration has
 * passed. SetConfiguration writes the Configuration row and then starts a one-shot refresh on a
 * thread-pool timer. CallRDRForInventorySliceDownload instead pulls slices over HTTP for a rolling
 * 21-day window recorded in InventoryDownloadDates.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Offline;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Units;
using System.Data.SqlServerCe;
using Newtonsoft.Json;
using System.IO;
using ZendaTec.TerminalHubService.Dal;


namespace ZendaTec.TerminalHubService
{
    public class TerminalHubService : ITerminalHubService
    {
        /// <summary>
        /// Place whose facility inventory is synced and downloaded. It stays 0 until GetContext
        /// reads place_id from the Configuration row.
        /// </summary>
        private int intPlaceId = 0;
        /// <summary>
        /// Base address for the HTTP availability call, read from the RDUrl column by GetContext
        /// and empty until then. The request path is appended to it with no separator, so the
        /// stored value has to end where that path can follow, for example with a slash.
        /// </summary>
        private string rdrUrl = "";

        /// <summary>
        /// Static, so the flag is shared by every instance of this class; it is set just before the
        /// two populate calls and cleared after they return.
        /// </summary>
        private static bool IsSynchInProgress;
        /// <summary>
        /// Created on first use by either populate method or by the download method, then reused by
        /// later calls on the same instance.
        /// </summary>
        private RDStoreCommonAccessor accessor;

        /// <summary>
        /// Matches the TimerCallback delegate shape so a timer can call it; state is ignored.
        /// </summary>
        public void TimerCallBack(Object state)
        {
            try
            {
                Console.WriteLine("================Start Loading Inventory ===================");
                if (IsSynchInProgress)
                {
                    Console.WriteLine("================= Skipping inventory as already running ================");
                    return;
                }

                IsSynchInProgress = true;
                // Item inventory runs first. On the first run it creates the accessor and
                // GetContext fills intPlaceId, so the next line receives the configured place
                // rather than 0.
                PopulateItemInventory();
                PopulateFacilityInventory(intPlaceId);
                IsSynchInProgress = false;
                Console.WriteLine("================END Loading Inventory ===================");
            }
            catch (Exception ex)
            {
                // Exceptions are only written to the console; nothing is rethrown to the timer
                // thread.
                Console.WriteLine(ex.Message + ex.StackTrace);
            }
        }

        public void GetOptions()
        {
        }

        public string GreetMe()
        {
            return "Greetings from Sample service Mr. Hello World";
        }

        public List<string> GetCategories()
        {
            try
            {
            }
            catch (Exception ex)
            {
                return null;
            }
            return null;
        }


        /// <summary>
        /// Returns a fixed JSON string with a "data" array of category and subcategory pairs; no
        /// table is read.
        /// </summary>
        public string GetTicketCategory()
        {
            return "{\"data\":[{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":78,\"SubCategoryName\":\"The Grand Rooms\",\"ParentCategoryId\":76},{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":79,\"SubCategoryName\":\"Grand Rooms Accessible\",\"ParentCategoryId\":76},{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":80,\"SubCategoryName\":\"The Upstairs Suites\",\"ParentCategoryId\":76},{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":81,\"SubCategoryName\":\"Cottages & Kitchen\",\"ParentCategoryId\":76},{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":82,\"SubCategoryName\":\"Designing the Dream\",\"ParentCategoryId\":76},{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":83,\"SubCategoryName\":\"Accessible Evening Tour\",\"ParentCategoryId\":76},{\"CategoryId\":76,\"CategoryName\":\"Tours\",\"SubCategoryId\":84,\"SubCategoryName\":\"Evening Tour\",\"ParentCategoryId\":76},{\"CategoryId\":83,\"CategoryName\":\"Programs & Special Events\",\"SubCategoryId\":null,\"SubCategoryName\":null,\"ParentCategoryId\":null}]}";
        }

        /// <summary>
        /// Returns the quantity on hand for one inventory item as text. When no row matches,
        /// ExecuteScalar yields null and Convert.ToString turns it into an empty string.
        /// </summary>
        public string GetItemInventory(int ItemInventoryId)
        {
            using (DAL dal = new DAL())
            {
                SqlCeCommand cmd = new SqlCeCommand();
                cmd.Connection = dal.Conn;
                cmd.CommandText = "Select top 1 rd_store_item_qoh FROM rd_store_inventoryitems WHERE rd_store_inventory_item_id =  @rd_store_inventory_item_id";
                cmd.Parameters.Add("rd_store_inventory_item_id", SqlDbType.Int).Value = ItemInventoryId;

                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// Returns the units that have at least nights free slices starting in the window [arrival,
        /// arrival + nights). Only is_free is tested here, not lock_expiration. With nights = 3 and
        /// arrival day D, slices starting on D, D+1 and D+2 fall in the window, and a unit is
        /// listed if three or more of them are free.
        /// </summary>
        public List<int> GetFacilityInventory(string arrivaldate, int nights, int place_id)
        {
            List<int> availableUnitIds = new List<int>();
            // DateTime.Parse uses the current culture and throws FormatException on text it can't
            // read; nothing here catches it.
            DateTime fromDate = DateTime.Parse(arrivaldate);
            DateTime toDate = fromDate.AddDays(nights);
            using (DAL dal = new DAL())
            {
                SqlCeCommand cmd = new SqlCeCommand();

                cmd.Connection = dal.Conn;
                cmd.CommandText = "SELECT [unit_id] FROM [fd_inventory_slices] " +
                    " where start_time >= cast(@arrivaldate as datetime)  and Start_time < cast(@departuredate as datetime) AND Is_free = 1 " +
                    "group by unit_id having count(unit_id) >= @nights";

                // Only the date part is sent, so the window runs from midnight of the arrival day
                // to midnight of the departure day.
                cmd.Parameters.Add("arrivaldate", SqlDbType.DateTime).Value = fromDate.ToString("yyyy-MM-dd");
                cmd.Parameters.Add("departuredate", SqlDbType.DateTime).Value = toDate.ToString("yyyy-MM-dd");
                cmd.Parameters.Add("nights", SqlDbType.Int).Value = nights;

                SqlCeDataAdapter da = new SqlCeDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "availableUnits");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each unit id is taken from the row's text form, so a non-numeric or null
                    // unit_id throws here.
                    availableUnitIds.Add(int.Parse(dr["unit_id"].ToString()));
                }
                return availableUnitIds;
            }
        }

        /// <summary>
        /// Returns a fixed string regardless of its arguments; nothing is read or locked.
        /// </summary>
        public string GetInventorySlice(string arrivaldate, int nights, int unit_id, bool lockSlices)
        {
            return "{IsAvailable\":true,\"SlicesIds\":\"4065886\"}";
        }

        /// <summary>
        /// Checks that every slice of one unit in the stay window can be taken and, when
        /// lock_slices is true, marks them taken. It returns (true, comma-separated slice ids) on
        /// success and (false, empty) as soon as one slice is unusable. Slices listed in
        /// oldSliceIds are accepted whatever their state, so a caller that already holds a lock can
        /// re-check or re-lock the same slices.
        /// </summary>
        public KeyValuePair<bool, string> LockFacilityInventory(string arrivaldate, int nights, int unitid, string oldSliceIds, bool lock_slices)
        {
            try
            {
                string strSlices = string.Empty;
                List<string> oldSelectedSlices = new List<string>();

                if (!string.IsNullOrEmpty(oldSliceIds))
                {
                    oldSelectedSlices = oldSliceIds.Split(',').ToList();
                }
                DateTime fromDate = DateTime.Parse(arrivaldate);
                DateTime toDate = fromDate.AddDays(nights);
                bool IsSliceAvailable = true;
                using (DAL dal = new DAL())
                {
                    SqlCeCommand cmd = new SqlCeCommand();

                    cmd.Connection = dal.Conn;
                    // A null lock_expiration is replaced by GETDATE() - 1, a day in the past, so a
                    // slice that was never locked passes the expiry test below.
                    cmd.CommandText = "SELECT [unit_id], inventory_Slice_Id , Is_free , " +
                        "CASE WHEN ([lock_expiration] is null) THEN GETDATE() -1 ELSE lock_expiration END lock_expiration FROM [fd_inventory_slices] " +
                        " where start_time >= cast(@arrivaldate as datetime)  and Start_time < cast(@departuredate as datetime) AND unit_id = @unitid ";
                    cmd.Parameters.Add("arrivaldate", SqlDbType.DateTime).Value = fromDate.ToString("yyyy-MM-dd");
                    cmd.Parameters.Add("departuredate", SqlDbType.DateTime).Value = toDate.ToString("yyyy-MM-dd");
                    cmd.Parameters.Add("unitid", SqlDbType.Int).Value = unitid;

                    SqlCeDataAdapter da = new SqlCeDataAdapter(cmd);
                    DataSet ds = new DataSet();
                    da.Fill(ds, "availableUnits");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // && binds tighter than ||, so a row passes when it is (free and its lock
                        // has expired) or it is among the caller's earlier slice ids.
                        if (bool.Parse(dr["Is_free"].ToString()) && DateTime.Parse(dr["lock_expiration"].ToString()) < DateTime.Now
                            || (oldSelectedSlices != null && oldSelectedSlices.Count > 0 && oldSelectedSlices.Contains(dr["inventory_Slice_Id"].ToString())))
                        {
                            // Every id is added with a leading comma; the first comma is dropped
                            // after the loop.
                            strSlices = strSlices + "," + dr["inventory_Slice_Id"].ToString();
                        }
                        else
                        {
                            IsSliceAvailable = false;
                            // The first unusable slice ends the scan, and nothing is locked.
                            break;
                        }
                    }
                }

                if (!IsSliceAvailable)
                {
                    return new KeyValuePair<bool, string>(false, string.Empty);
                }

                // When the query returned no rows, strSlices is still empty and Substring(1)
                // throws ArgumentOutOfRangeException, which the catch below rethrows to the
                // caller.
                strSlices = strSlices.Substring(1);

                if (lock_slices)
                {
                    using (DAL dal = new DAL())
                    {
                        SqlCeCommand cmd = new SqlCeCommand();

                        cmd.Connection = dal.Conn;
                        // Locking sets is_free to 0 and lock_expiration to one day after the
                        // current database time. The ids come from the inventory_Slice_Id values
                        // read above.
                        string sql = string.Format("update [fd_inventory_slices] SET is_free=0 , Lock_expiration = GetDate() + 1  where inventory_slice_id in ({0}) ", strSlices);
                        cmd.CommandText = sql;
                        cmd.ExecuteNonQuery();
                    }
                }

                return new KeyValuePair<bool, string>(true, strSlices);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool UnLockFacilityInventory(string sliceIds)
        {
            try
            {
                using (DAL dal = new DAL())
                {
                    SqlCeCommand cmd = new SqlCeCommand();

                    cmd.Connection = dal.Conn;
                    List<string> paramNames = new List<string>();
                    string[] ids = sliceIds.Split(',');
                    for (int i = 0; i < ids.Length; i++)
                    {
                        string paramName = "@slice" + i;
                        cmd.Parameters.Add(paramName, SqlDbType.Int).Value = int.Parse(ids[i]);
                        paramNames.Add(paramName);
                    }
                    string sql = string.Format("update [fd_inventory_slices] SET is_free=1 , Lock_expiration = null  where inventory_slice_id in ({0}) ", string.Join(",", paramNames));
                    cmd.CommandText = sql;
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces rd_store_inventoryitems with the item list returned by the accessor. Without a
        /// Configuration row, GetContext returns null and the method stops before calling the
        /// accessor. An empty or null list leaves the table's existing rows untouched, and every
        /// exception is swallowed.
        /// </summary>
        public void PopulateItemInventory()
        {
            try
            {
                if (accessor == null)
                {
                    accessor = new RDStoreCommonAccessor();
                    accessor.Context = GetContext();
                    if (accessor.Context == null)
                        return;
                }
                List<ItemSetup> inventoryItemList = accessor.GetAllItemInventory();
                if (inventoryItemList == null || inventoryItemList.Count == 0)
                {
                    return;
                }

                // The table is emptied before the new rows go in, so it ends up holding exactly
                // the server's current list. A failure partway through leaves it empty.
                ResetTableData("rd_store_inventoryitems");
                // All inserts go through one DAL and are committed together by dal.Commit after
                // the loop.
                using (DAL dal = new DAL(true))
                {
                    foreach (var item in inventoryItemList)
                    {
                        SqlCeCommand cmd = new SqlCeCommand("INSERT INTO [rd_store_inventoryitems]  ([rd_store_inventory_item_id],[rd_store_item_qoh])" +
                        "   VALUES (@rd_store_inventory_item_id" +
                        ",@rd_store_item_qoh)", dal.Conn);

                        cmd.Parameters.AddWithValue("@rd_store_inventory_item_id", item.InventoryItemId);
                        // The quantity stored per item is the accessor's LocationQOH value.
                        cmd.Parameters.AddWithValue("@rd_store_item_qoh", item.LocationQOH);

                        cmd.ExecuteNonQuery();
                    }
                    dal.Commit();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces fd_inventory_slices with the slices the accessor returns for the given place.
        /// As with item inventory, an empty or null list keeps the old rows, and exceptions are
        /// swallowed.
        /// </summary>
        public void PopulateFacilityInventory(int placeid)
        {
            try
            {
                if (accessor == null)
                {
                    accessor = new RDStoreCommonAccessor();
                    accessor.Context = GetContext();
                }
                // As in PopulateItemInventory: with no configuration yet, nothing is synced (a call now would fix the
                // back office's address in AccessorUtility.RD before SetConfiguration gives it).
                if (accessor.Context == null)
                    return;
                List<OfflineInventorySlice> sliceList = accessor.GetFacilityInventoryForPlace(placeid);
                if (sliceList == null || sliceList.Count == 0)
                {
                    return;
                }

                // The delete runs on its own DAL before the insert batch begins.
                ResetTableData("fd_inventory_slices");
                using (DAL dal = new DAL(true))
                {
                    foreach (var item in sliceList)
                    {
                        // facility_id is written as 0, is_blocked and is_reserved as 0, and
                        // lock_expiration as 100 days before the current time. That past expiry
                        // lets LockFacilityInventory treat a fresh free slice as unlocked.
                        SqlCeCommand cmd = new SqlCeCommand("INSERT INTO [fd_inventory_slices] " +
                        "    ([inventory_slice_id],[facility_id],[start_time] ,[is_free]" +
                        "          ,[is_blocked] ,[is_reserved],[lock_expiration] ,[unit_id])" +
                        "    VALUES (@inventory_slice_id " +
                        "          ,@facility_id " +
                        "          ,@start_time " +
                        "          ,@is_free" +
                        "          ,0 ,0 ,Getdate() - 100" +
                        "          ,@unit_id);", dal.Conn);

                        cmd.Parameters.AddWithValue("@inventory_slice_id", item.SliceId);
                        cmd.Parameters.AddWithValue("@facility_id", 0);
                        cmd.Parameters.AddWithValue("@start_time", item.StartTime);
                        cmd.Parameters.AddWithValue("@is_free", item.IsAvailable);
                        cmd.Parameters.AddWithValue("@unit_id", item.UnitId);

                        cmd.ExecuteNonQuery();
                    }
                    dal.Commit();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the accessor context from the first Configuration row, or returns null when the
        /// table is empty. Along the way it sets AccessorUtility.RDAccessUrl, rdrUrl and
        /// intPlaceId, so any method that needs those fields depends on this having run. A
        /// malformed GUID or integer in the row throws here and reaches the caller's catch.
        /// </summary>
        private DynamicsContext GetContext()
        {
            DataSet ds = GetConfiguration();
            if (ds.Tables[0].Rows.Count > 0)
            {
                DynamicsContext context = new DynamicsContext();
                context.Installation = new DynamicsInstallation();
                context.Installation.InstallationIdentity = new Guid(ds.Tables[0].Rows[0]["InstallationIdentity"].ToString());
                context.Installation.StoreId = int.Parse(ds.Tables[0].Rows[0]["StoreId"].ToString());
                context.Installation.RegisterId = int.Parse(ds.Tables[0].Rows[0]["RegisterId"].ToString());
                AccessorUtility.RDAccessUrl = ds.Tables[0].Rows[0]["RDUrl"].ToString();
                rdrUrl = ds.Tables[0].Rows[0]["RDUrl"].ToString();
                intPlaceId = int.Parse(ds.Tables[0].Rows[0]["place_id"].ToString());
                // The user on the context is fixed: cashier id 1, security level 1.
                context.User = new DynamicsUser();
                context.User.CashierId = 1;
                context.User.FirstName = "Jupiter";
                context.User.SecurityLevel = 1;
                context.ContextType = ContextTypes.CcdTerminalHubService;
                return context;
            }

            return null;
        }

        /// <summary>
        /// Returns a DataSet whose first table holds at most one Configuration row. Callers test
        /// its row count and read Tables[0].Rows[0].
        /// </summary>
        private DataSet GetConfiguration()
        {
            DataSet ds;
            using (DAL dal = new DAL())
            {
                {
                    SqlCeCommand cmd = new SqlCeCommand();

                    cmd.Connection = dal.Conn;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "SELECT TOP 1 * FROM Configuration";
                    SqlCeDataAdapter da = new SqlCeDataAdapter(cmd);
                    ds = new DataSet();
                    da.Fill(ds, "Configuration");
                }
            }
            return ds;
        }

        /// <summary>
        /// Inserts the Configuration row when none exists; otherwise it updates the existing row by
        /// its Id. The result is a status message, and any exception becomes the generic error
        /// text.
        /// </summary>
        public string SetConfiguration(string installationId, int storeId, int registerId, string rdurl, int place_id)
        {
            string strResult = "";
            try
            {
                DataSet ds = GetConfiguration();

                using (DAL dal = new DAL())
                {
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        SqlCeCommand cmd = new SqlCeCommand("insert into Configuration (InstallationIdentity, StoreId, RegisterId, RDUrl,place_id) values (@InstallationIdentity, @StoreId, @RegisterId, @RDUrl, @place_id)", dal.Conn);

                        cmd.Parameters.AddWithValue("@InstallationIdentity", installationId);
                        cmd.Parameters.AddWithValue("@StoreId", storeId);
                        cmd.Parameters.AddWithValue("@RegisterId", registerId);
                        cmd.Parameters.AddWithValue("@RDUrl", rdurl);
                        cmd.Parameters.AddWithValue("@Place_id", place_id);
                        cmd.ExecuteNonQuery();

                        strResult = "Configuration added successfully";
                    }
                    else
                    {
                        SqlCeCommand cmd = new SqlCeCommand("UPDATE Configuration SET InstallationIdentity = @InstallationIdentity, StoreId = @StoreId, RegisterId = @RegisterId, RDUrl = @RDUrl, place_id = @place_id WHERE Id = @Id", dal.Conn);

                        cmd.Parameters.AddWithValue("@InstallationIdentity", installationId);
                        cmd.Parameters.AddWithValue("@StoreId", storeId);
                        cmd.Parameters.AddWithValue("@RegisterId", registerId);
                        cmd.Parameters.AddWithValue("@RDUrl", rdurl);
                        cmd.Parameters.AddWithValue("@place_id", place_id);
                        cmd.Parameters.AddWithValue("@Id", int.Parse(ds.Tables[0].Rows[0]["Id"].ToString()));
                        cmd.ExecuteNonQuery();

                        strResult = "Configuration updated successfully";
                    }
                }

                // dueTime 0 and period -1 (Timeout.Infinite) make the timer fire once, straight
                // away, on a thread-pool thread. The method returns without waiting for that
                // refresh.
                Timer timer = new Timer(new TimerCallback(TimerCallBackAfterConfigChange), null, 0, -1);

                return strResult;

            }
            catch (Exception)
            {
                return "Some error happening, Please contact administrator";
            }

        }

        /// <summary>
        /// Returns the stored configuration and the slice count. With no Configuration row, only
        /// inventoryCount is filled. An exception returns whatever fields had been set before it.
        /// </summary>
        public TerminalHubConfigurationData GetTerminalHubConfiguration()
        {
            TerminalHubConfigurationData data = new TerminalHubConfigurationData();

            try
            {
                DataSet ds = GetConfiguration();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    data.installIdentity = ds.Tables[0].Rows[0]["InstallationIdentity"].ToString();
                    data.storeId = int.Parse(ds.Tables[0].Rows[0]["StoreId"].ToString());
                    data.registerId = int.Parse(ds.Tables[0].Rows[0]["RegisterId"].ToString());
                    data.rdUrl = ds.Tables[0].Rows[0]["RDUrl"].ToString();
                    data.placeId = int.Parse(ds.Tables[0].Rows[0]["place_id"].ToString());
                }

                data.inventoryCount = GetFacilityInventoryCount();
            }
            catch (Exception)
            {
                return data;
            }

            return data;
        }

        /// <summary>
        /// COUNT(1) comes back from ExecuteScalar as a boxed int, which the cast unboxes.
        /// </summary>
        private int GetFacilityInventoryCount()
        {
            int count = 0;

            using (DAL dal = new DAL())
            {
                SqlCeCommand cmd = new SqlCeCommand();

                cmd.Connection = dal.Conn;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT Count(1) FROM fd_inventory_slices";
                count = (int)cmd.ExecuteScalar();
            }

            return count;
        }

        /// <summary>
        /// Re-checks the shared flag without pausing until no refresh is running, then runs one
        /// refresh through TimerCallBack.
        /// </summary>
        private void TimerCallBackAfterConfigChange(object state)
        {
            bool isTimerCompleted = false;
            while (!isTimerCompleted)
            {
                if (!IsSynchInProgress)
                {
                    TimerCallBack(null);
                    isTimerCompleted = true;
                }
            }
        }

        /// <summary>
        /// The table name is concatenated into the SQL, not passed as a parameter; every caller in
        /// this class passes a fixed table name.
        /// </summary>
        private void ResetTableData(string tableName)
        {
            string strSql = "DELETE FROM " + tableName;
            SqlCeCommand cmd = new SqlCeCommand();

            using (DAL dal = new DAL())
            {
                cmd.Connection = dal.Conn;
                cmd.CommandText = strSql;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Downloads slices for a rolling 21-day window and appends them to fd_inventory_slices; no
        /// rows are deleted first. With no saved window, it fetches 21 nights from today. With a
        /// saved window, it fetches only when today is later than the saved start day, asking for
        /// the days between the saved end and today + 21. Example: saved start S and end S+21,
        /// today S+2. The new end is S+23, the difference is 2, and 2 nights are fetched starting
        /// at S+22.
        /// </summary>
        public void CallRDRForInventorySliceDownload()
        {
            try
            {
                int nights = 0;
                DateTime startDate; DateTime endDate;
                bool IsCalled = false;
                string fromDate = "";
                // rdrUrl and intPlaceId, used in the URL below, are filled only by GetContext.
                // Here it runs only when no accessor has been created yet by this or another
                // method.
                if (accessor == null)
                {
                    accessor = new RDStoreCommonAccessor();
                    accessor.Context = GetContext();
                }

                InventoryDownloadDates inventorydates = new InventoryDownloadDates();
                DataSet dsDates = GetInventoryDownloadDates();

                if (dsDates.Tables[0].Rows.Count > 0)
                {
                    DateTime nowdate = DateTime.Now;
                    DateTime currentdate = nowdate.Date;

                    inventorydates.StartDate = Convert.ToDateTime(dsDates.Tables[0].Rows[0]["StartDate"].ToString());
                    inventorydates.EndDate = Convert.ToDateTime(dsDates.Tables[0].Rows[0]["EndDate"].ToString());

                    DateTime downloadstartdate = inventorydates.StartDate.Date;
                    DateTime downloadenddate = inventorydates.EndDate.Date;



                    // When today is on or before the saved start day, IsCalled stays false and
                    // nothing is downloaded or saved.
                    if (currentdate > downloadstartdate)
                    {
                        IsCalled = true;
                        startDate = currentdate;
                        endDate = startDate.AddDays(21);

                        double difference = (endDate.Date - downloadenddate.Date).TotalDays;
                        DateTime nextday = downloadenddate.AddDays(1);
                        nights = Convert.ToInt32(difference);
                        fromDate = nextday.ToString("yyyy-MM-dd");
                        // The new window is saved before the request is made, so a failed download
                        // still leaves the advanced dates recorded.
                        SetInventoryDownloadDates(startDate, endDate);
                    }

                }
                else
                {
                    IsCalled = true;
                    // This start keeps the current time of day, and so does the saved StartDate;
                    // the comparison above uses only the date part.
                    startDate = DateTime.Now;
                    DateTime date = startDate.Date;
                    endDate = date.AddDays(21);

                    fromDate = startDate.ToString("yyyy-MM-dd");
                    nights = 21;
                    SetInventoryDownloadDates(startDate, endDate);
                }

                if (IsCalled)
                {
                    // The final path segment is the literal "false".
                    string RDRURL = rdrUrl + "fd/availability/getbyplace/"+intPlaceId.ToString ()+"/startdate/" + fromDate + "/nights/" + nights.ToString() + "/false";
                    WebRequest request = WebRequest.Create(RDRURL);
                    // GetResponse throws WebException for an error status or no connection, and
                    // the catch below rethrows it.
                    WebResponse response = request.GetResponse();
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    var result = reader.ReadToEnd();
                    dynamic items = JsonConvert.DeserializeObject(result);
                    // ToObject needs the response body to be a JSON array of objects that map onto
                    // ItemInventory.
                    List<ItemInventory> dataResult = items.ToObject<List<ItemInventory>>();


                    using (DAL dal = new DAL(true))
                    {
                        foreach (var item in dataResult)
                        {
                            DateTime LockExpiration;
                            // Convert.ToDateTime gives DateTime.MinValue for a null string. That
                            // value lies below the range of the SQL datetime type, so the earliest
                            // value SqlDateTime accepts is stored instead.
                            if (Convert.ToDateTime(item.LockExpiration) == DateTime.MinValue)
                            {
                                LockExpiration = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                            }
                            else
                            {
                                LockExpiration = Convert.ToDateTime(item.LockExpiration);
                            }
                            SqlCeCommand cmd = new SqlCeCommand("INSERT INTO [fd_inventory_slices] " +
                            "    ([inventory_slice_id],[facility_id],[start_time] ,[is_free]" +
                            "          ,[is_blocked] ,[is_reserved],[lock_expiration] ,[unit_id],[inventory_date_id],[unit_type_id],[is_walkin],[reservation_id],[is_locked],[slice_id],[has_comments],[is_premium])" +
                            "    VALUES (@inventory_slice_id " +
                            "          ,@facility_id " +
                            "          ,@start_time " +
                            "          ,@is_free" +
                            "          ,@is_blocked ,@is_reserved ,@lock_expiration" +
                            "          ,@unit_id,@inventory_date_id,@unit_type_id,@is_walkin,@reservation_id,@is_locked,@slice_id,@has_comments,@is_premium);", dal.Conn);

                            cmd.Parameters.AddWithValue("@inventory_slice_id", item.InventorySliceId);
                            cmd.Parameters.AddWithValue("@facility_id", item.FacilityId);
                            cmd.Parameters.AddWithValue("@start_time", Convert.ToDateTime(item.StartTime));
                            cmd.Parameters.AddWithValue("@is_free", item.IsFree);
                            cmd.Parameters.AddWithValue("@unit_id", item.UnitId);
                            cmd.Parameters.AddWithValue("@is_blocked", item.IsBlocked);
                            cmd.Parameters.AddWithValue("@is_reserved", item.IsReserved);
                            cmd.Parameters.AddWithValue("@lock_expiration", LockExpiration);
                            cmd.Parameters.AddWithValue("@inventory_date_id", item.InventoryDateId);
                            cmd.Parameters.AddWithValue("@unit_type_id", item.UnitTypeId);
                            cmd.Parameters.AddWithValue("@is_walkin", item.IsWalkin);
                            cmd.Parameters.AddWithValue("@reservation_id", item.ReservationId);
                            cmd.Parameters.AddWithValue("@is_locked", item.IsLocked);
                            // slice_id receives the same value as inventory_slice_id.
                            cmd.Parameters.AddWithValue("@slice_id", item.InventorySliceId);
                            cmd.Parameters.AddWithValue("@has_comments", item.HasComments);
                            cmd.Parameters.AddWithValue("@is_premium", item.IsPremium);

                            cmd.ExecuteNonQuery();
                        }
                        // All rows from the response are committed together after the loop.
                        dal.Commit();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a DataSet with at most one InventoryDownloadDates row in its first table.
        /// </summary>
        private DataSet GetInventoryDownloadDates()
        {
            DataSet ds;
            using (DAL dal = new DAL())
            {
                {
                    SqlCeCommand cmd = new SqlCeCommand();

                    cmd.Connection = dal.Conn;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "SELECT TOP 1 * FROM InventoryDownloadDates";
                    SqlCeDataAdapter da = new SqlCeDataAdapter(cmd);
                    ds = new DataSet();
                    da.Fill(ds, "InventoryDownloadDates");
                }
            }
            return ds;
        }

        /// <summary>
        /// Keeps a single window row: it inserts one when the table is empty and otherwise updates
        /// the first row by Id. Errors become a message string rather than an exception, so
        /// CallRDRForInventorySliceDownload goes on to download even if saving failed.
        /// </summary>
        public string SetInventoryDownloadDates(DateTime startDate, DateTime endDate)
        {
            string strResult = "";
            try
            {
                DataSet ds = GetInventoryDownloadDates();

                using (DAL dal = new DAL())
                {
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        SqlCeCommand cmd = new SqlCeCommand("insert into InventoryDownloadDates (StartDate,EndDate) values (@StartDate, @EndDate)", dal.Conn);

                        cmd.Parameters.AddWithValue("@StartDate", startDate);
                        cmd.Parameters.AddWithValue("@EndDate", endDate);
                        cmd.ExecuteNonQuery();

                        strResult = "Inventory download dates added successfully";
                    }
                    else
                    {
                        SqlCeCommand cmd = new SqlCeCommand("UPDATE InventoryDownloadDates SET StartDate = @StartDate, EndDate = @EndDate WHERE Id = @Id", dal.Conn);

                        cmd.Parameters.AddWithValue("@StartDate", startDate);
                        cmd.Parameters.AddWithValue("@EndDate", endDate);
                        cmd.Parameters.AddWithValue("@Id", int.Parse(ds.Tables[0].Rows[0]["Id"].ToString()));
                        cmd.ExecuteNonQuery();

                        strResult = "Inventory download dates updated successfully";
                    }
                }

                return strResult;
            }
            catch (Exception)
            {
                return "Some error happening, Please contact administrator";
            }
        }

        /// <summary>
        /// Maps every fd_inventory_slices row to an ItemInventory, with both dates formatted as
        /// yyyy-MM-ddTHH:mm:ss. Each column is read as non-null: a DBNull becomes an empty string
        /// for int.Parse or Convert.ToBoolean, or goes straight to Convert.ToDateTime, and either
        /// way the exception leaves the method.
        /// </summary>
        public List<ItemInventory> GetFacilityInventoryItemsList()
        {
            List<ItemInventory> inventorylist = new List<ItemInventory>();
            using (DAL dal = new DAL())
            {
                SqlCeCommand cmd = new SqlCeCommand();

                cmd.Connection = dal.Conn;
                cmd.CommandText = "SELECT * FROM [fd_inventory_slices] ";

                SqlCeDataAdapter da = new SqlCeDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "fd_inventory_slices");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    DateTime start_time = Convert.ToDateTime(dr["start_time"]);
                    DateTime lock_expiration = Convert.ToDateTime(dr["lock_expiration"]);

                    ItemInventory inventoryitems = new ItemInventory();

                    inventoryitems.InventorySliceId = int.Parse(dr["inventory_slice_id"].ToString());
                    inventoryitems.FacilityId = int.Parse(dr["facility_id"].ToString());
                    inventoryitems.StartTime = start_time.ToString("yyyy-MM-dd'T'HH:mm:ss");
                    inventoryitems.IsFree = Convert.ToBoolean(dr["is_free"].ToString());
                    inventoryitems.IsBlocked = Convert.ToBoolean(dr["is_blocked"].ToString());
                    inventoryitems.IsReserved = Convert.ToBoolean(dr["is_reserved"].ToString());
                    inventoryitems.LockExpiration = lock_expiration.ToString("yyyy-MM-dd'T'HH:mm:ss");
                    inventoryitems.UnitId = int.Parse(dr["unit_id"].ToString());
                    inventoryitems.InventoryDateId = int.Parse(dr["inventory_date_id"].ToString());
                    inventoryitems.UnitTypeId = int.Parse(dr["unit_type_id"].ToString());
                    inventoryitems.IsWalkin = Convert.ToBoolean(dr["is_walkin"].ToString());
                    inventoryitems.ReservationId = int.Parse(dr["reservation_id"].ToString());
                    inventoryitems.IsLocked = Convert.ToBoolean(dr["is_locked"].ToString());
                    inventoryitems.SliceId = int.Parse(dr["slice_id"].ToString());
                    inventoryitems.HasComments = Convert.ToBoolean(dr["has_comments"].ToString());
                    inventoryitems.IsPremium = Convert.ToBoolean(dr["is_premium"].ToString());
                    inventorylist.Add(inventoryitems);
                }
                return inventorylist;
            }
        }
    }
}
