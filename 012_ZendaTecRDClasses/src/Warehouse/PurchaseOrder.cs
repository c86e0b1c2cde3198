/*
 * Serializable purchase-order record covering the ordering store, the warehouse and its location,
 * the vendor, the online-order customer and shipping details, finalize and ship audit data, and
 * the ordered items. It carries no behaviour. Json.NET is told to serialize it by fields rather
 * than by public properties, and the type is also marked for binary serialization.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.RDClasses.Warehouse
{
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class PurchaseOrder
    {
        public int                  PurchaseOrderId             { get; set; }
        public string               Title                       { get; set; }
        public string               OrderNumber                 { get; set; }
        public PurchaseOrderStatuses Status                     { get; set; }
        public int                  StoreId                     { get; set; }
        public string               StoreName                   { get; set; }
        public string               StoreCode                   { get; set; }
        public string               ShipTo                      { get; set; }
        public int                  WarehouseStoreId            { get; set; }
        public string               Comments                    { get; set; }
        public string               User                        { get; set; }
        /// <summary>
        /// The lines are ItemSetup objects, not PurchaseOrderEntry, and the list is null until
        /// assigned.
        /// </summary>
        public List<ItemSetup>      Entries                     { get; set; }
        /// <summary>
        /// CreationDate, RequiredDate and PlacedDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime             CreationDate                { get; set; }
        public DateTime             RequiredDate                { get; set; }
        public string               WarehouseStoreName          { get; set; }
        public string               WarehouseStoreLocationName  { get; set; }
        public int                  WarehouseStoreLocationId    { get; set; }
        /// <summary>
        /// Nullable, so an order can carry no finalizing cashier, whereas ShippedByCashierId is a
        /// plain int that defaults to 0.
        /// </summary>
        public int?                 FinalizedByCashierId        { get; set; }
        public string               FinalizedByCashierName      { get; set; }
        /// <summary>
        /// FinalizedOn and ShippedOn are nullable, so null separates an unset time from a real one.
        /// </summary>
        public DateTime?            FinalizedOn                 { get; set; }
        public int                  LocationId                  { get; set; }
        public string               LocationName                { get; set; }
        public int                  StoreLocationId             { get; set; }
        /// <summary>
        /// A plain flag; nothing here clears or checks the OnlineOrder fields that follow when it
        /// is false.
        /// </summary>
        public bool                 IsOnlineOrder               { get; set; }
        public int                  OnlineOrderConfirmationNumber { get; set; }
        public int                  OnlineOrderTransactionNumber { get; set; }
        public int                  OnlineOrderStoreId          { get; set; }
        public int                  OnlineOrderCustomerId       { get; set; }
        public string               OnlineOrderCustomerName     { get; set; }
        /// <summary>
        /// The shipping address id and the Address object are independent properties, and nothing
        /// keeps them in step.
        /// </summary>
        public int                  OnlineOrderShipingAddressId { get; set; }
        public Address              OnlineOrderShippingAddress  { get; set; }
        public string               OnlineOrderShippingCustomerName { get; set; }
        public string               ShippedByCashierName        { get; set; }
        public int                  ShippedByCashierId          { get; set; }
        public DateTime?            ShippedOn                   { get; set; }
        public OriginDestinationTypes OriginDestinationType     { get; set; }
        public int                  VendorId                    { get; set; }
        public string               VendorName                  { get; set; }
        public DateTime             PlacedDate                  { get; set; }
        /// <summary>
        /// Nullable like FinalizedByCashierId, so an approving cashier can be absent.
        /// </summary>
        public int?                 ApprovedByCashierId         { get; set; }
        public string               TrackingNumber              { get; set; }
    }
}
