/*
 * Keeps a set of days as one WeekDaysFlags bitmask and offers add, remove and test operations in
 * two forms. The DayOfWeek overloads convert through DayOfWeekToFlag and then call the flag
 * overloads, so all changes end up in the single WeekDays value. ToString lists the set days from
 * Sunday to Saturday as comma-joined short names. ToString(true) returns "Weekend" or "Weekdays"
 * when the mask exactly equals one of those sets.
 */
using System;
using System.Linq;
using System.Text;


namespace ZendaTec.RDClasses
{
    [Serializable]
     public class DayOfWeekHelper
    {
         public DayOfWeekHelper()
        {
            
        }

         /// <summary>
         /// Chains to the empty constructor and then takes the given mask as it is, so a caller can
         /// start from any combination of flags.
         /// </summary>
         public DayOfWeekHelper(WeekDaysFlags weekDaysFlags) : this()
        {
            WeekDays = weekDaysFlags;
        }

        /// <summary>
        /// The private setter means the mask changes only through this constructor and the Add and
        /// Remove methods.
        /// </summary>
        public WeekDaysFlags WeekDays { get; private set; }

        public void AddDayOfWeek(DayOfWeek dayOfWeek)
        {
            AddDayOfWeek(DayOfWeekToFlag(dayOfWeek));
        }

        public void AddDayOfWeek(WeekDaysFlags dayOfWeek)
        {
            // Bitwise OR, so adding a day that is already set changes nothing.
            WeekDays |= dayOfWeek;
        }

        public void RemoveDayOfWeek(DayOfWeek dayOfWeek)
        {
            RemoveDayOfWeek(DayOfWeekToFlag(dayOfWeek));
        }

        public void RemoveDayOfWeek(WeekDaysFlags dayOfWeek)
        {
            // AND with the complement clears only the given bits, so removing a day that is not
            // present leaves the mask unchanged.
            WeekDays &= ~dayOfWeek;
        }

        public bool HasDayOfWeek(DayOfWeek dayOfWeek)
        {
            return HasDayOfWeek(DayOfWeekToFlag(dayOfWeek));
        }

        public bool HasDayOfWeek(WeekDaysFlags dayOfWeek)
        {
            return WeekDays.HasFlag(dayOfWeek);
        }

        public static WeekDaysFlags DayOfWeekToFlag(DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case DayOfWeek.Sunday:
                    return WeekDaysFlags.Sunday;
                case DayOfWeek.Monday:
                    return WeekDaysFlags.Monday;
                case DayOfWeek.Tuesday:
                    return WeekDaysFlags.Tuesday;
                case DayOfWeek.Wednesday:
                    return WeekDaysFlags.Wednesday;
                case DayOfWeek.Thursday:
                    return WeekDaysFlags.Thursday;
                case DayOfWeek.Friday:
                    return WeekDaysFlags.Friday;
                case DayOfWeek.Saturday:
                    return WeekDaysFlags.Saturday;
                // Any DayOfWeek value outside Sunday to Saturday, for example one cast from an
                // int, maps to None instead of throwing.
                default:
                    return WeekDaysFlags.None;
            }
        }

        public override string ToString()
        {
            var ret = new StringBuilder();
            if (HasDayOfWeek(WeekDaysFlags.Sunday))
            {
                ret.Append("Sun ");
            }
            if (HasDayOfWeek(WeekDaysFlags.Monday))
            {
                ret.Append("Mon ");
            }
            if (HasDayOfWeek(WeekDaysFlags.Tuesday))
            {
                ret.Append("Tue ");
            }
            if (HasDayOfWeek(WeekDaysFlags.Wednesday))
            {
                ret.Append("Wed ");
            }
            if (HasDayOfWeek(WeekDaysFlags.Thursday))
            {
                ret.Append("Thu ");
            }
            if (HasDayOfWeek(WeekDaysFlags.Friday))
            {
                ret.Append("Fri ");
            }
            if (HasDayOfWeek(WeekDaysFlags.Saturday))
            {
                // Saturday gets no trailing space, and the Trim below removes the one left by an
                // earlier day.
                ret.Append("Sat");
            }
            // After trimming, every space becomes a comma. Monday plus Wednesday builds "Mon Wed "
            // and returns "Mon,Wed", and an empty mask returns "".
            return ret.ToString().Trim().Replace(" ", ",");
        }

        public string ToString(bool friendlyNames)
        {
            // When friendly names are off, the plain comma list is returned.
            if (!friendlyNames) return ToString();

            // Special days
            var weekend = new DayOfWeekHelper();
            weekend.AddDayOfWeek(DayOfWeek.Saturday);
            weekend.AddDayOfWeek(DayOfWeek.Sunday);
            // Equality is exact, so Saturday, Sunday and Monday together fall through to
            // "Sun,Mon,Sat".
            if (WeekDays == weekend.WeekDays)
                return "Weekend";
            var weekdays = new DayOfWeekHelper();
            weekdays.AddDayOfWeek(DayOfWeek.Monday);
            weekdays.AddDayOfWeek(DayOfWeek.Tuesday);
            weekdays.AddDayOfWeek(DayOfWeek.Wednesday);
            weekdays.AddDayOfWeek(DayOfWeek.Thursday);
            weekdays.AddDayOfWeek(DayOfWeek.Friday);
            // Matches only the exact set Monday to Friday; a full week falls through to the list.
            if (WeekDays == weekdays.WeekDays)
                return "Weekdays";

            return ToString();
        }

        

    }
}
