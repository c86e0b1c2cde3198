/*
 * Describes an allowed age span as separate month and year parts for the minimum and the maximum.
 * All four parts at zero means all ages, and a zero maximum means no upper limit. GetNameString
 * builds the display text from ConcatenateMonthsYears for each bound, and Name, ShortName and
 * ToString call it with long or short words. IsDateOfBirthInRange tests a birth date against the
 * span on a given day, AreAdultsIncluded and AreMinorsIncluded compare the bounds with 216 months,
 * and Clone gives a shallow copy.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class AgeRange : ICloneable
    {
        #region Private Fields

        /// <summary>
        /// Backing field for ShortDescription; no other member reads it.
        /// </summary>
        private string _shortDescription;
        
        #endregion

        #region Public Fields
        /// <summary>
        /// Public fields rather than properties. Each bound is read as years times 12 plus months,
        /// so a months value of 12 or more is still counted in full.
        /// </summary>
        public int MinimumMonths;
        public int MinimumYears;
        public int MaximumMonths;
        public int MaximumYears;
        #endregion

        #region Constructors

        public AgeRange()
        {
        }

        /// <summary>
        /// Creates an age range
        /// </summary>
        /// <param name="minimumMonths">minimum months</param>
        /// <param name="minimumYears">minimum years</param>
        /// <param name="maximumMonths">maximum months</param>
        /// <param name="maximumYears">maximum years</param>
        public AgeRange(int minimumMonths, int minimumYears, int maximumMonths, int maximumYears)
        {
            // Values are stored as given, without checks, so negative parts or a minimum above the
            // maximum are kept as they are.
            MinimumMonths = minimumMonths;
            MinimumYears = minimumYears;
            MaximumMonths = maximumMonths;
            MaximumYears = maximumYears;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the name of the range eg. "8 months to 10 years"
        /// </summary>
        public string Name
        {
            get
            {
                // For minimum 8 months and maximum 10 years, the final branch of GetNameString
                // yields "8 Months to 10 Years".
                return GetNameString("Month", "Year", "Newborn", "and Up", "to");
            }
        }

        /// <summary>
        /// Returns the name of the range in a short frmat eg. "8 Mo to 10 Yr"
        /// </summary>
        public string ShortName
        {
            get
            {
                // The same range gives "8 Mos to 10 Yrs", because ConcatenateMonthsYears appends
                // an s to any count other than 1, short monikers included.
                return GetNameString("Mo", "Yr", "Newborn", "and Up", "to");
            }
        }

        /// <summary>
        /// Gets or sets a short description
        /// </summary>
        /// <value>The description.</value>
        public string ShortDescription
        {
            get { return _shortDescription; }
            set { _shortDescription = value; }
        }

        /// <summary>
        /// Indicates whether everyone is allowed to attend
        /// </summary>
        public bool IsAllAges
        {
            get
            {
                // Zero on every bound is the all-ages marker, so a range meant as exactly 0 to 0
                // cannot be told apart from it.
                return MinimumMonths == 0 && MinimumYears == 0 && MaximumMonths == 0 && MaximumYears == 0;
            }
        }

        /// <summary>
        /// Indicates whether adults are allowed to attned
        /// </summary>
        public bool AreAdultsIncluded
        {
            get
            {
                // A zero maximum has no upper limit, so adults always fit.
                if (IsAllAges || ((MaximumYears == 0) && (MaximumMonths == 0)))
                {
                    return true;
                }
                else
                {
                    // 216 months is 18 years. A maximum of 17 years 11 months gives 215, which
                    // excludes adults, while 18 years 0 months gives 216 and includes them.
                    int total = MaximumYears * 12 + MaximumMonths;
                    if (total >= 216)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Indicates whether minors are allowed to attend
        /// </summary>
        public bool AreMinorsIncluded
        {
            get
            {
                // A zero minimum starts at birth, so minors always fit.
                if (IsAllAges || ((MinimumYears == 0) && (MinimumMonths == 0)))
                {
                    return true;
                }
                else
                {
                    // Minors are included only when the minimum is below 18 years: 17 years 6
                    // months gives 210 and returns true, while 18 years gives 216 and returns
                    // false.
                    int total = MinimumYears * 12 + MinimumMonths;
                    if (total < 216)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Picks a label shape from which parts are zero: all ages, open start, open end, years
        /// only, months only, or mixed. The moniker arguments supply every word apart from "All
        /// Ages", so callers choose long or short forms. Each bound's text comes from
        /// ConcatenateMonthsYears, which leaves out zero parts.
        /// </summary>
        public string GetNameString(string monthMoniker, string yearMoniker, string newbornMoniker, string andUpMoniker, string concatenationMoniker)
        {
            string nameString;
            if (IsAllAges)
            {
                // Fixed text, independent of the monikers passed in.
                nameString = "All Ages";
            }
            else if ((MinimumMonths == 0) && (MinimumYears == 0) && ((MaximumMonths > 0) || (MaximumYears > 0)))
            {
                //It's like 0 Months to 18 Years. We just show the maximum age
                nameString = newbornMoniker + " " + concatenationMoniker + " " + ConcatenateMonthsYears(MaximumMonths, MaximumYears, monthMoniker, yearMoniker);
            }
            else if ((MaximumMonths == 0) && (MaximumYears == 0) && ((MinimumYears > 0) || (MinimumYears > 0)))
            {
                //It's like 18 Years and up. We just show the minimum age
                nameString = ConcatenateMonthsYears(MinimumMonths, MinimumYears, monthMoniker, yearMoniker) + " " + andUpMoniker;
            }
            else if ((MinimumMonths == 0) && (MaximumMonths == 0))
            {
                // Both bounds are whole years here. Equal bounds, for example 5 and 5, give just
                // "5 Years".
                if (MinimumYears == MaximumYears)
                {
                    nameString = ConcatenateMonthsYears(0, MaximumYears, monthMoniker, yearMoniker);
                }
                else if (MinimumYears == 0)
                {
                    nameString = newbornMoniker + " " + concatenationMoniker + " " + ConcatenateMonthsYears(0, MaximumYears, monthMoniker, yearMoniker);
                }
                else if (MaximumYears == 0)
                {
                    nameString = ConcatenateMonthsYears(0, MinimumYears, monthMoniker, yearMoniker) + " " + andUpMoniker;
                }
                else
                {
                    // Only the minimum's number is printed, without a unit: 3 to 10 years gives "3
                    // to 10 Years".
                    nameString = MinimumYears.ToString() + " " + concatenationMoniker + " " + ConcatenateMonthsYears(0, MaximumYears, monthMoniker, yearMoniker);
                }
            }
            else if ((MinimumYears == 0) && (MaximumYears == 0))
            {
                // Both bounds are in months only. Equal bounds, for example 6 and 6, give "6
                // Months".
                if (MinimumMonths == MaximumMonths)
                {
                    nameString = ConcatenateMonthsYears(MaximumMonths, 0, monthMoniker, yearMoniker);
                }
                else if (MinimumMonths == 0)
                {
                    nameString = newbornMoniker + " " + ConcatenateMonthsYears(MaximumMonths, 0, monthMoniker, yearMoniker);
                }
                else if (MaximumMonths == 0)
                {
                    // A months-only minimum with no maximum lands here: 6 months with no upper
                    // limit gives "6 Months and Up".
                    nameString = ConcatenateMonthsYears(MinimumMonths, 0, monthMoniker, yearMoniker) + " " + andUpMoniker;
                }
                else
                {
                    // As with years, the minimum loses its unit: 3 to 9 months gives "3 to 9
                    // Months".
                    nameString = MinimumMonths.ToString() + " " + concatenationMoniker + " " + ConcatenateMonthsYears(MaximumMonths, 0, monthMoniker, yearMoniker);
                }
            }
            else
            {
                // Mixed units print both bounds in full: 1 year 6 months to 3 years gives "1 Year
                // 6 Months to 3 Years".
                nameString = ConcatenateMonthsYears(MinimumMonths, MinimumYears, monthMoniker, yearMoniker) + " " + concatenationMoniker + " " + ConcatenateMonthsYears(MaximumMonths, MaximumYears, monthMoniker, yearMoniker);
            }

            // Trim removes the space left at either end when a moniker or a bound's text is empty.
            return nameString.Trim();
        }

        /// <summary>
        /// Compares dates only, with times dropped, and checks each bound only when that bound is
        /// non-zero.
        /// </summary>
        public bool IsDateOfBirthInRange(DateTime dateOfBirth, DateTime isInRangeOnThisDate)
        {
            if (IsAllAges)
                return true;

            if (MaximumMonths != 0 || MaximumYears != 0)
            {
                // A zero months part counts as 11, then one month is added, so the whole final
                // named year or month is allowed. For a maximum of 10 years, 11 + 120 + 1 = 132
                // months. Someone born exactly 132 months before the check date fails, and someone
                // born a day later passes.
                int totalMaximumMonths = (MaximumMonths == 0 ? 11 : MaximumMonths) + (MaximumYears * 12) + 1;
                // Dropping the time keeps the month arithmetic on whole days.
                DateTime rangeDate = isInRangeOnThisDate.Date;
                rangeDate = rangeDate.AddMonths(-totalMaximumMonths);
                DateTime newDate = rangeDate.AddDays(1);

                if (dateOfBirth.Date < newDate.Date)
                {
                    return false;
                }
            }

            if (MinimumMonths != 0 || MinimumYears != 0)
            {
                // For a minimum of 3 years, the latest allowed birth date is 36 months before the
                // check date. Someone turning 3 that day passes, and someone born one day later
                // fails.
                int totalMinimumMonths = MinimumMonths + (MinimumYears * 12);
                DateTime rangeDate = isInRangeOnThisDate.Date;
                DateTime newDate = rangeDate.AddMonths(-totalMinimumMonths);

                if (dateOfBirth.Date > newDate.Date)
                {
                    return false;
                }
            }

            // Reached when no active bound rejected the date. A zero maximum or zero minimum skips
            // its own check.
            return true;
        }

        public override string ToString()
        {
            // Uses the short form, so a list or debugger shows something like "8 Mos to 10 Yrs".
            return ShortName;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Years come first, then months, separated by one space. Parts at zero or below are left
        /// out, so (0, 0) yields an empty string. For example, months 1, years 2 with "Mo" and "Yr"
        /// gives "2 Yrs 1 Mo".
        /// </summary>
        private string ConcatenateMonthsYears(int months, int years, string monthMoniker, string yearMoniker)
        {
            string concatenatedString = string.Empty;

            if (years > 0)
            {
                concatenatedString = years.ToString() + " " + yearMoniker + (years == 1 ? string.Empty : "s");
            }

            if (months > 0)
            {
                if (concatenatedString != string.Empty)
                {
                    concatenatedString += " ";
                }

                concatenatedString += months.ToString() + " " + monthMoniker + (months == 1 ? string.Empty : "s");
            }

            return concatenatedString;
        }

        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Copies the four ints and the description reference. Strings cannot be changed in
            // place, so editing the clone does not touch the original.
            return MemberwiseClone();
        }

        #endregion

    }
}
