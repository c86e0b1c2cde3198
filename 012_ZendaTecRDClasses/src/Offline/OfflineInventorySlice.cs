/*
 * Serializable time slice of one unit's inventory with availability, walk-in and lock-expiration
 * data. The start time lives in the single string field _startTimeString, and StartTime reads and
 * writes through it. CompareTo orders slices by that parsed start time.
 */
using System;
using System.Xml.Serialization;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
     public  class OfflineInventorySlice
    {
         public int SliceId
         {
             get
             {
                 return _sliceId;
             }
             set
             {
                 _sliceId = value;
             }
         }
         public int UnitId
         {
             get
             {
                 return _unitId;
             }
             set
             {
                 _unitId = value;
             }
         }
         /// <summary>
         /// Reading this has a side effect: while the backing string is null, the first read stores
         /// the current local time in the sortable "s" format and keeps it, so later reads return
         /// that same fixed moment.
         /// </summary>
         public string StartTimeString
         {
             get
             {
                 if (_startTimeString == null)
                 {
                     _startTimeString = DateTime.Now.ToString("s");
                 }
                 return _startTimeString;
             }
             set
             {
                 _startTimeString = value;
             }
         }
         /// <summary>
         /// Typed view over StartTimeString, so getting and setting it always goes through the
         /// string form.
         /// </summary>
         public DateTime StartTime
         {
             get
             {
                 DateTime result;
                 // Reading StartTimeString here can itself fix an unset start time to now before
                 // parsing.
                 if (TryParseExtensions.TryParseDatetime(StartTimeString, out result))
                 {
                     return result;
                 }
                 // If the stored text cannot be parsed, StartTime reads as DateTime.MinValue
                 // rather than throwing.
                 return DateTime.MinValue;
             }
             set
             {
                 // The "s" format keeps whole seconds only, so a time set with 45.678 seconds
                 // reads back with 45 seconds, and any UTC or local kind marker is dropped.
                 StartTimeString = value.ToString("s");
             }
         }
         public bool IsAvailable
         {
             get
             {
                 return _isAvailable;
             }
             set
             {
                 _isAvailable = value;
             }
         }

         public bool IsWalkIn { get; set; }

         public DateTime LockExpiration { get; set; }

         /// <summary>
         /// Orders two slices by StartTime, earlier first. Because it reads StartTime, comparing a
         /// slice whose start was never set first stamps it with the current time.
         /// </summary>
         public int CompareTo(object obj)
         {
             if (obj is OfflineInventorySlice)
             {
                 OfflineInventorySlice nextSlice = obj as OfflineInventorySlice;
                 return this.StartTime.CompareTo(nextSlice.StartTime);
             }
             else
             {
                 // Null and non-slice arguments both fail the type check and return -1, so this
                 // slice sorts before them.
                 return -1;
             }
         }

         private int _sliceId = 0;
         private int _unitId = 0;
         /// <summary>
         /// Null is the state that triggers the lazy default in StartTimeString.
         /// </summary>
         private string _startTimeString = null;
         private bool _isAvailable = false;
    }
}
