/*
 * Carries admin activity search criteria as public fields. The constructor seeds every field
 * except IsWeb, which stays false.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>Provides parameters for admin searches of activities</summary>
    [Serializable]
    [Obsolete("The ActivitySearchParams class is obsolete. Use the SessionSearchParameters class instead.")]
    public class ActivitySearchParams
    {
        public ActivitySearchParams()
        {
            SearchText = string.Empty;
            // The type, status, place, region and category criteria start at -1 rather than the
            // int default of 0.
            ActivityType = -1;
            Status = -1;
            PlaceId = -1;
            RegionId = -1;
            // The season-year pairs and Month start null, so readers must check for null before
            // using them.
            SeasonYearsIds = null;
            CategoryId = -1;
            Month = null;
            WeekDayFlag = WeekDaysFlags.All;
            TimeOfDay = TimeOfDayFlags.AnyTimeOfDay;
            Gender = GenderNameTypes.All;
            CanSignUpToday = true;
            MinAgeYears = 0;
            // The age range defaults to 0 through 100 years, and MaxHits defaults to the largest
            // int.
            MaxAgeYears = 100;
            MaxHits = Int32.MaxValue;

            // The exclusion map from an int to a list of ints starts empty rather than null, so
            // entries can be added straight away.
            ExcludeSessionActivities = new Dictionary<int, List<int>>();
        }

        public bool IsWeb;
        public string SearchText;
        public int ActivityType;
        public int Status;
        public int PlaceId;
        public int RegionId;

        public List<KeyValuePair<int, int>> SeasonYearsIds;


        public int CategoryId;
        public MonthsOfYear? Month;
        public WeekDaysFlags WeekDayFlag;
        public TimeOfDayFlags TimeOfDay;
        public GenderNameTypes Gender;
        public bool CanSignUpToday;
        public int MinAgeYears;
        public int MaxAgeYears;
        public int MaxHits;

        public Dictionary<int, List<int>> ExcludeSessionActivities;
    }
}
