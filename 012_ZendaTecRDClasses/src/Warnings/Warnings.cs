/*
 * List of warnings with server and client timestamps, plus the logic that finds which warning
 * applies to each reservation in a shopping cart. Server timestamps are kept as "s" strings and
 * parsed on read, falling back to DateTime.MinValue. GetWarnings visits reservation entries and
 * calls HasWarning. HasWarning first picks the most specific fitting warning for each warning
 * type, then runs each pick's value test and keeps the highest action type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.RDClasses.Warnings
{
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class Warnings : List<Warning>
    {
        private string   _serverCreationTimestamp;
        private DateTime _clientReceptionTimestamp;
        private string   _serverShipmentTimestamp;

        public Warnings(DateTime serverCreationTimestamp)
        {
            _serverCreationTimestamp = DateTime.MinValue.ToString();
            // The shipment timestamp starts as MinValue's text, so ServerShipmentTimestamp reads
            // as DateTime.MinValue until set.
            _serverShipmentTimestamp = DateTime.MinValue.ToString();

            // The "s" format keeps date and time to the second, with no time zone or fractional
            // part.
            _serverCreationTimestamp = serverCreationTimestamp.ToString("s");
        }

        public DateTime ServerCreationTimestamp
        {
            get
            {
                DateTime serverCreationTimestamp = DateTime.MinValue;

                if (DateTime.TryParse(_serverCreationTimestamp, out serverCreationTimestamp))
                {
                    return serverCreationTimestamp;
                }
                else
                {
                    return DateTime.MinValue;
                }
            }
        }

        public DateTime ClientReceptionTimestamp
        {
            get { return _clientReceptionTimestamp; }
            set { _clientReceptionTimestamp = value; }
        }

        public DateTime ServerShipmentTimestamp
        {
            get
            {
                DateTime serverCreationTimestamp = DateTime.MinValue;

                if (DateTime.TryParse(_serverShipmentTimestamp, out serverCreationTimestamp))
                {
                    return serverCreationTimestamp;
                }
                else
                {
                    return DateTime.MinValue;
                }
            }
            // Storing the value as "s" text drops the sub-second part, so the value read back can
            // differ from the one set.
            set { _serverShipmentTimestamp = value.ToString("s"); }
        }


        /// <summary>
        /// Fills conflicts with a map from cart position to the index, in this list, of the winning
        /// warning. Entries that are not reservations or have no applying warning are left out, so
        /// an empty dictionary means no conflicts.
        /// </summary>
        public void GetWarnings(ShoppingCart.ShoppingCart shoppingCart, out Dictionary<int, int> conflicts)
        {
            conflicts = new Dictionary<int, int>();
            ShoppingCart.FD.CartEntryReservation entry = null;
            int entryIndex = -1;

            for (int i = 0; i < shoppingCart.Count; i++)
            {
                if (shoppingCart[i] is ShoppingCart.FD.CartEntryReservation)
                {
                    entry = shoppingCart[i] as ShoppingCart.FD.CartEntryReservation;

                    if (HasWarning(entry, out entryIndex))
                    {
                        if (!conflicts.ContainsKey(i))
                        {
                            conflicts.Add(i, entryIndex);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Reads reservation.Unit.UnitType without null checks, so both must be set. Returns false
        /// with index -1 when no picked warning's value test passes.
        /// </summary>
        private bool HasWarning(ShoppingCart.FD.CartEntryReservation reservation, out int index)
        {
            index = -1;

            int matchIndex = int.MaxValue;
            Dictionary<WarningTypes, int> currentMatch = new Dictionary<WarningTypes, int>();
            Dictionary<WarningTypes, int> currentMatchIndex = new Dictionary<WarningTypes, int>();

            for (int warningIndx = 0; warningIndx < this.Count; warningIndx++)
            {
                Warning currentWarning = this[warningIndx];

                if (currentWarning.WarningApplies(reservation.StartDate.DayOfWeek,
                                                  reservation.PlaceId,
                                                  reservation.Unit.UnitType.UnitTypeId,
                                                  reservation.UnitId,
                                                  out matchIndex))
                {

                    // Seeding with int.MaxValue makes the first fitting warning of a type always
                    // take its slot.
                    if (!currentMatchIndex.ContainsKey(currentWarning.WarningType))
                    {
                        currentMatchIndex.Add(currentWarning.WarningType, int.MaxValue);
                    }

                    // Strict less-than keeps the earliest warning on a tie. Example: a Time
                    // warning at index 0 scoped by place (matchIndex 2) is replaced by one at
                    // index 3 scoped by unit (matchIndex 0).
                    if (matchIndex < currentMatchIndex[currentWarning.WarningType])
                    {
                        currentMatchIndex[currentWarning.WarningType] = matchIndex;

                        if (!currentMatch.ContainsKey(currentWarning.WarningType))
                            currentMatch.Add(currentWarning.WarningType, warningIndx);
                        else
                            currentMatch[currentWarning.WarningType] = warningIndx;
                    }
                }
            }


            // Sentinel with key -1 and value int.MinValue, so any passing warning's action
            // outranks it.
            KeyValuePair<int, int> highestCurrentAction = new KeyValuePair<int, int>(-1, int.MinValue);

            foreach (KeyValuePair<WarningTypes, int> pair in currentMatch)
            {
                bool warningApplies = false;
                Warning localWarning = this[pair.Value];

                // Only Time and Duration warnings have a value test here; a pick of any other type
                // is ignored.
                switch (localWarning.WarningType)
                {
                    case WarningTypes.Time:
                        warningApplies = localWarning.HasWarning(reservation.StartDate.TimeOfDay);
                        break;
                    case WarningTypes.Duration:
                        // Duration is the difference of the two times of day, with dates ignored:
                        // 10:00 to 11:30 gives 01:30.
                        warningApplies = localWarning.HasWarning(reservation.EndDate.TimeOfDay - reservation.StartDate.TimeOfDay);
                        break;
                }

                if (warningApplies)
                {
                    // Keeps the pick with the highest action type value; an equal value does not
                    // replace the earlier one.
                    if (highestCurrentAction.Value < (int)localWarning.WarningActionType)
                    {
                        highestCurrentAction = new KeyValuePair<int, int>(pair.Value, (int)localWarning.WarningActionType);
                    }
                }
            }

            index = highestCurrentAction.Key;

            return index != -1;
        }
    }
}
