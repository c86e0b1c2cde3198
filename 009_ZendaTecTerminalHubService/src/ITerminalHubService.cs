using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZendaTec.TerminalHubService
{
    [ServiceContract]
    public interface ITerminalHubService
    {
        /// <summary>
        /// Enable the PreFlight request over CORS.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "OPTIONS", UriTemplate = "*")]
        void GetOptions();

        /// <summary>
        /// This is a testing method
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "greetme")]
        string GreetMe();

        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetCategories")]
        List<string> GetCategories();

        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetTicketCategory")]
        string GetTicketCategory();

        /// <summary>
        /// The quantity on hand of a store inventory item, from the local database.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "GetItemInventory")]
        string GetItemInventory(int ItemInventoryId);

        /// <summary>
        /// The units of a place with a free slice on each night of the stay.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "GetFacilityInventory")]
        List<int> GetFacilityInventory(string arrivaldate, int nights, int place_id);

        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "GetInventorySlice")]
        string GetInventorySlice(string arrivaldate, int nights, int unit_id, bool lockSlices);

        /// <summary>
        /// Checks, and with lock_slices locks, the slices of a unit for a stay.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "LockFacilityInventory")]
        KeyValuePair<bool, string> LockFacilityInventory(string arrivaldate, int nights, int unitid, string oldSliceIds, bool lock_slices);

        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "UnLockFacilityInventory")]
        bool UnLockFacilityInventory(string sliceIds);

        /// <summary>
        /// Saves the hub's settings and starts a download of the inventory with them.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           BodyStyle = WebMessageBodyStyle.WrappedRequest,
           UriTemplate = "SetConfiguration")]
        string SetConfiguration(string installationId, int storeId, int registerId, string rdurl, int place_id);

        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetTerminalHubConfiguration")]
        TerminalHubConfigurationData GetTerminalHubConfiguration();

        /// <summary>
        /// Downloads the facility inventory slices of the place from the back office's availability address.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "CallRDRForInventorySliceDownload")]
        void CallRDRForInventorySliceDownload();

        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetFacilityInventoryItemsList")]
        List<ItemInventory> GetFacilityInventoryItemsList();
    }
}
