using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Restrictions;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// The holidays the server keeps for one place.
    /// </summary>
    [Serializable]
    public class Holidays : List<Holiday>
    {
        public int PlaceId { get; set; }

        /// <summary>
        /// True when one of the holidays falls on the date.
        /// </summary>
        public bool IsHoliday(DateTime date)
        {
            return Exists(h => h.GetHolidayDate(date.Year) == date.Date);
        }
    }
}
