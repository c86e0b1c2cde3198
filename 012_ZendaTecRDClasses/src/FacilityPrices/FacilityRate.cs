/*
 * Serializable rate holding one data object per rate mode and answering whether it applies at a
 * moment, on a date or within an interval. Each query switches on RateMode and forwards to
 * StaticData or RecurrentData; every other mode returns true, so for these methods such a rate
 * applies everywhere and DurationData is not consulted.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FacilityRate
    {
        public int RateId { get; set; }
        public string RateName { get; set; }
        public bool IsDeleted { get; set; }



        public RateMode RateMode { get; set; }
        public FdRateDurationData DurationData { get; set; }
        public FdRateStaticData StaticData { get; set; }
        public FdRateRecurrentData RecurrentData { get; set; }
        public int ExtendedRateId { get; set; }
        #region Utility methods

        public bool AppliesToDateTime(DateTime datetime)
        {
            // Static requires StaticData to be set and Recurrent requires RecurrentData to be set,
            // because the matching branch dereferences it without a null check.
            switch (this.RateMode)
            {
                case RateMode.Static:
                    return StaticData.AppliesToDateTime(datetime);
                case RateMode.Recurrent:
                    return RecurrentData.AppliesToDateTime(datetime);
            }
            return true;
        }
        public bool AppliesToDate(DateTime date)
        {
            switch (this.RateMode)
            {
                case RateMode.Static:
                    return StaticData.AppliesToDate(date);
                case RateMode.Recurrent:
                    return RecurrentData.AppliesToDate(date);
            }
            return true;
        }

        /// <summary>
        /// interval is passed through unchanged, and the mode's data object decides what it means.
        /// </summary>
        public bool AppliedToAnyDateTimeInterval(DateTime dateTime, int interval)
        {
            switch (this.RateMode)
            {
                case RateMode.Static:
                    return StaticData.AppliedToAnyDateTimeInterval(dateTime, interval);
                case RateMode.Recurrent:
                    return RecurrentData.AppliedToAnyDateTimeInterval(dateTime, interval);
            }
            return true;
        }


        #endregion
    }
}
