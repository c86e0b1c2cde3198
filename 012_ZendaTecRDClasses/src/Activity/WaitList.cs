using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// A list of <see cref="WaitListEntry"/> entries.
    /// </summary>
    [Serializable]
    public class WaitList : List<WaitListEntry>
    {
        /// <summary>
        /// Groups entries by PlaceID and keeps list order within each group. The same entry objects
        /// are shared, not copied. The activity and session splits below follow the same pattern.
        /// </summary>
        private void SplitByPark(out Dictionary<int, WaitList> ret)
        {
            ret = new Dictionary<int, WaitList>();

            foreach (WaitListEntry entry in this)
            {
                if (!ret.ContainsKey(entry.PlaceID))
                    ret.Add(entry.PlaceID, new WaitList());
                ret[entry.PlaceID].Add(entry);
            }
        }

        private void SplitByActivity(out Dictionary<int,WaitList> ret)
        {
            ret = new Dictionary<int, WaitList>();

            foreach (WaitListEntry entry in this)
            {
                if (!ret.ContainsKey(entry.ActivityID))
                    ret.Add(entry.ActivityID, new WaitList());
                ret[entry.ActivityID].Add(entry);
            }
        }

        private void SplitBySession(out Dictionary<int, WaitList> ret)
        {
            ret = new Dictionary<int, WaitList>();

            foreach (WaitListEntry entry in this)
            {
                if (!ret.ContainsKey(entry.SessionID))
                    ret.Add(entry.SessionID, new WaitList());
                ret[entry.SessionID].Add(entry);
            }
        }

        /// <summary>
        /// Splits up the waitlist by a certain field
        /// </summary>
        /// <param name="by"><see cref="WaitListField"/> to split the waitlist by</param>
        /// <returns>Returns a dictionary with the specific field as key and a collection of
        /// <see cref="WaitListEntry"/> that match the specified <see cref="WaitListField"/>.</returns>
        public Dictionary<int, WaitList> Split(WaitListField by)
        {
            // For a WaitListField value with no case below, this empty dictionary is returned.
            // Otherwise each split method replaces it.
            Dictionary<int, WaitList> retVal = new Dictionary<int, WaitList>();

            switch (by)
            {
                case WaitListField.Park:
                    SplitByPark(out retVal);
                    break;
                case WaitListField.Activity:
                    SplitByActivity(out retVal);
                    break;
                case WaitListField.Session:
                    SplitBySession(out retVal);
                    break;
            }

            return retVal;
        }
    }
}
