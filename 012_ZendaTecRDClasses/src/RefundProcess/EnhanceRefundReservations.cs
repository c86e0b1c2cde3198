/*
 * Serializable shapes for the enhanced refund flow: a reservation summary with its facility, unit
 * and place, per-reservation lists of nights, a model wrapping those lists, a cart paired with
 * that model and a zero-tender flag, a date and price pair, and a marker telling whether an
 * inventory slice on a date belongs to the refunded reservation. EnhanceRefundShoppingCart ties
 * the pieces together by holding the cart and the nights model.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.RefundProcess
{
    [Serializable]
    public class EnhanceRefundReservations
    {
        public DateTime ReservationStartdate { get; set; }
        public DateTime ReservationEnddate { get; set; }
        public string Facilityname { get; set; }
        public string Unitname { get; set; }
        public int ConfirmationNumber { get; set; }
        public int FacilityId { get; set; }
        public int UnitId { get; set; }
        public string PlaceName { get; set; }
        public int PlaceId { get; set; }

        public bool IsPartOfRefundTool { get; set; }

        public int ReservationId { get; set; }
    }

    [Serializable]
    public class EnhanceRefundReservationNight
    {
        public int ReservationId { get; set; }
        /// <summary>
        /// Nights are strings, not DateTime, so their format is whatever the code that fills them
        /// writes; the list is null until assigned.
        /// </summary>
        public List<string> Nights { get; set; }
    }

    [Serializable]
    public class EnhanceRefundReservationNightModel
    {
        public List<EnhanceRefundReservationNight> EnhanceRefundReservationNights { get; set; }
    }

    [Serializable]
    public class EnhanceRefundShoppingCart
    {
        public ShoppingCart.ShoppingCart ShoppingCart { get; set; }
        public EnhanceRefundReservationNightModel EnhanceRefundReservationNightsModel { get; set; }

        public bool IsAllowZeroTender { get; set; }

     }

    [Serializable]
    public class EnhanceRefundReservationDatePrice
    {
        public DateTime ReservationDate { get; set; }
        public decimal Price { get; set; }
    }

    [Serializable]
    public class EnhanceRefundIsPartReservationSlice
    {
        public int ReservationId { get; set; }
        public int InventorySliceId { get; set; }
        public bool IsPartofRefundReservation { get; set; }
        public DateTime SliceDate { get; set; }
    }
}
