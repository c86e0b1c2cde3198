/*
 * Abstract base for a warning: its type, context flag, description, optional scope by place, unit
 * type and unit, the days of week it covers, and an action type. WarningApplies decides whether
 * the scope fits a reservation and reports how specific the deciding level was. Subclasses supply
 * HasWarning, the value test that Warnings runs on the most specific fitting warning per type.
 */
using System;

namespace ZendaTec.RDClasses.Warnings
{
    [Serializable]
    public abstract class Warning
    {
        private WarningTypes      _warningType;
        private string       _description;
        private ContextFlags _contexFlag;
        private int          _placeId;
        private int          _unitTypeId;
        private int          _unitId;
        private WeekDaysFlags      _daysOfWeek;
        private WarningActionTypes _warningActionType;

        public abstract bool HasWarning(object obj);

        public Warning(WarningTypes warningType, ContextFlags contextFlag)
        {
            _warningType = warningType;
            _contexFlag = contextFlag;
        }

        public WarningTypes WarningType
        {
            get { return _warningType; }
            set { _warningType = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public ContextFlags ContextFlag
        {
            get { return _contexFlag; }
            set { _contexFlag = value; }
        }

        public int PlaceId
        {
            get { return _placeId; }
            set { _placeId = value; }
        }

        public int UnitTypeId
        {
            get { return _unitTypeId; }
            set { _unitTypeId = value; }
        }


        public int UnitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }

        public WeekDaysFlags DaysOfWeek
        {
            get { return _daysOfWeek; }
            set { _daysOfWeek = value; }
        }

        public WarningActionTypes WarningActionType
        {
            get { return _warningActionType; }
            set { _warningActionType = value; }
        }

        /// <summary>
        /// Checks the day first; after that, the first scope level set on both sides decides alone,
        /// and zero on either side acts as a wildcard for that level. matchIndex is 0 when unit ids
        /// decide, 1 for unit type, and 2 for place or when every level is a wildcard, so a lower
        /// index means a more specific match.
        /// </summary>
        public bool WarningApplies(DayOfWeek dayOfWeek, int placeId, int unitTypeId, int unitId, out int matchIndex)
        {
            matchIndex = 0;

            WeekDaysFlags currentDoW = WeekDaysFlags.None;

            switch(dayOfWeek)
            {
                case DayOfWeek.Sunday:    currentDoW = WeekDaysFlags.Sunday;    break;
                case DayOfWeek.Monday:    currentDoW = WeekDaysFlags.Monday;    break;
                case DayOfWeek.Tuesday:   currentDoW = WeekDaysFlags.Tuesday;   break;
                case DayOfWeek.Wednesday: currentDoW = WeekDaysFlags.Wednesday; break;
                case DayOfWeek.Thursday:  currentDoW = WeekDaysFlags.Thursday;  break;
                case DayOfWeek.Friday:    currentDoW = WeekDaysFlags.Friday;    break;
                case DayOfWeek.Saturday:  currentDoW = WeekDaysFlags.Saturday;  break;
            }

            // The warning's DaysOfWeek must contain every bit of that day's flag.
            if ((currentDoW & this.DaysOfWeek) != currentDoW)
                return false;

            // A unit-level decision ends the check: with a matching place but a different unit,
            // the result is still false.
            if (unitId != 0 && this.UnitId != 0)
                return unitId == this.UnitId;

            matchIndex++;

            // Example: a warning with unit 0, unit type 5 and place 3, checked against unit 7,
            // type 5 and place 9, skips the unit level. It returns true here with matchIndex 1 and
            // never compares places.
            if (unitTypeId != 0 && this.UnitTypeId != 0)
                return unitTypeId == this.UnitTypeId;

            matchIndex++;

            if (placeId != 0 && this.PlaceId != 0)
                return placeId == this.PlaceId;

            return true;
        }

    }
}
