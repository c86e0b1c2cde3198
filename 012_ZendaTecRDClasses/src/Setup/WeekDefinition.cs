/*
 * Describes which days of the week count as weekdays and which as weekend days, keeping each group
 * as a list of DayOfWeek values. Each list can also be read as a combined WeekDaysFlags bitmask,
 * built by OR-ing the flag for each listed day through DayOfWeekToWeekDayFlag. Static helpers turn
 * a day name into a DayOfWeek and a DayOfWeek into its flag.
 */
namespace ZendaTec.RDClasses.Setup
{
    using System;
    using System.Collections.Generic;
    using ZendaTec.RDClasses.Setup;

    [Serializable]
    public class WeekDefinition
    {
        public WeekDefinition()
        {
            // Both lists start empty, so both flag properties return None until days are added.
            WeekdayDays = new List<DayOfWeek>();
            WeekendDays = new List<DayOfWeek>();
        }

        /// <summary>
        /// The public setters let callers assign null, which is why every reader checks for null
        /// first.
        /// </summary>
        public List<DayOfWeek> WeekendDays { get; set; }
        public List<DayOfWeek> WeekdayDays { get; set; }

        public WeekDaysFlags WeekendDaysFlags
        {
            get
            {
                // A null or empty list yields None; a list holding Saturday and Sunday yields
                // Saturday | Sunday, and repeated days change nothing.
                WeekDaysFlags flags = WeekDaysFlags.None;
                if (WeekendDays == null) 
                    return flags;

                foreach (DayOfWeek dayOfWeek in WeekendDays)
                {
                    flags |= DayOfWeekToWeekDayFlag(dayOfWeek);
                }
                return flags;
            }
        }

        public WeekDaysFlags WeekdayDaysFlags
        {
            get
            {
                WeekDaysFlags flags = WeekDaysFlags.None;
                if (WeekdayDays == null) 
                    return flags;

                foreach (DayOfWeek dayOfWeek in WeekdayDays)
                {
                    flags |= DayOfWeekToWeekDayFlag(dayOfWeek);
                }
                return flags;
            }
        }

        public bool IsDayOfWeekWeekend(DayOfWeek dayOfWeek)
        {
            // With no weekend days defined, no day counts as weekend.
            if (WeekendDays == null || WeekendDays.Count == 0) 
                return false;

            return WeekendDays.Contains(dayOfWeek);
        }

        public bool IsDayOfWeekWeekend(WeekDaysFlags dayOfWeek)
        {
            // HasFlag is true only when every bit set in the argument is also a weekend bit, so
            // Saturday | Monday fails if Monday is a weekday.
            return WeekendDaysFlags.HasFlag(dayOfWeek);
        }

        public static DayOfWeek? GetDayOfWeek(string dayOfWeekString)
        {
            try
            {
                // M, W and F are unique first letters, but T and S need two letters: "Thurs" gives
                // Thursday, while "T" or "S" alone gives null.
                if (dayOfWeekString.ToLower().StartsWith("m")) 
                    return DayOfWeek.Monday;
                else if (dayOfWeekString.ToLower().StartsWith("w"))
                    return DayOfWeek.Wednesday;
                else if (dayOfWeekString.ToLower().StartsWith("f"))
                    return DayOfWeek.Friday;
                else if (dayOfWeekString.ToLower().StartsWith("tu"))
                    return DayOfWeek.Tuesday;
                else if (dayOfWeekString.ToLower().StartsWith("th"))
                    return DayOfWeek.Thursday;
                else if (dayOfWeekString.ToLower().StartsWith("sa"))
                    return DayOfWeek.Saturday;
                else if (dayOfWeekString.ToLower().StartsWith("su"))
                    return DayOfWeek.Sunday;
            }
            catch (Exception) 
            { 
                // A null string makes ToLower throw, so null input ends up here and returns null.
                return null; 
            }
            return null;
        }

        public static WeekDaysFlags DayOfWeekToWeekDayFlag(DayOfWeek dayOfWeek)
        {
            try
            {
                switch (dayOfWeek)
                {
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

                    case DayOfWeek.Sunday:
                        return WeekDaysFlags.Sunday;

                    // Values outside the seven named days, such as (DayOfWeek)7, map to None.
                    default:
                        return WeekDaysFlags.None;
                }
            }
            catch (Exception) 
            { 
                return WeekDaysFlags.None; 
            }
        }
    }
}
