/*
 * Warning whose value test is a time of day. TimesExpression parses a comma-separated list and
 * stores each time as normalized TimeSpan text. Times turns that text back into TimeSpan values on
 * every read. HasWarning matches a time exactly, and TimesAreDesirable inverts the result so that
 * the list can name either flagged or allowed times.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZendaTec.RDClasses.Warnings
{
    [Serializable]
    public class TimeWarning : Warning
    {
        private const int MINUTES_IN_A_DAY   = 1440;
        private const string VALID_TIMES_EXAMPLE = "07:10, 8:20, 9:30, ... , 15:40, 16:50";

        /// <summary>
        /// Null until TimesExpression is assigned. Times and HasWarning enumerate it, so the
        /// expression must be set first.
        /// </summary>
        private List<string>  _times;
        private bool    _timesAreDesirable  = false;

        public TimeWarning(WarningTypes warningType, ContextFlags contextFlag)
            : base(warningType, contextFlag)
        {

        }

        public string TimesExpression
        {
            set
            {
                // A null or empty expression yields an empty list, so HasWarning then just returns
                // TimesAreDesirable.
                _times = string.IsNullOrEmpty(value) ? new List<string>() : ParseExpression(value);
            }
        }

        public List<TimeSpan> Times
        {
            get
            {
                List<TimeSpan> ret = new List<TimeSpan>();

                foreach (string str in _times)
                    ret.Add(TimeSpan.Parse(str));

                return ret;
            }
        }

        public List<string> TimesAsStringList
        {
            get
            { return _times; }
        }

        public bool TimesAreDesirable
        {
            get { return _timesAreDesirable; }
            set { _timesAreDesirable = value; }
        }

        private List<string> ParseExpression(string expression)
        {
            List<string> parsedTimes = new List<string>();

            try
            {
                // Spaces are stripped first, so "8:20, 9:30" and "8:20,9:30" parse the same.
                expression = expression.Replace(" ", string.Empty);

                StringBuilder sb = new StringBuilder();

                for (int i = 0; i < expression.Length; i++)
                {
                    char currentChar = expression[i];

                    // A token ends at a comma or at the last character. For "8:20,9:30", the comma
                    // at position 4 closes "8:20". At the last position the final 0 is appended
                    // before parsing, which gives "9:30".
                    if (currentChar == ',' || i == expression.Length - 1)
                    {
                        // An empty token, as from a leading or doubled comma, is rejected. So is a
                        // one-character expression, because its only character is the last one and
                        // the builder is still empty.
                        if (sb.ToString() == string.Empty)
                        {
                            throw new Exception();
                        }
                        else
                        {
                            // With a trailing comma, the comma itself is appended here, so "8:20,"
                            // fails to parse.
                            if (i == expression.Length - 1)
                            {
                                sb.Append(currentChar);
                            }

                            // Stored in TimeSpan's own text form, so "8:20" is kept as "08:20:00".
                            parsedTimes.Add(TimeSpan.Parse(sb.ToString()).ToString());
                            sb = new StringBuilder();
                        }
                    }
                    else
                    {
                        sb.Append(currentChar);
                    }
                }

            }
            catch
            {
                // Any failure, including a bad time, is replaced by a generic exception carrying
                // the example, and the original exception is not kept.
                throw new Exception("Times Expression format is not valid." + Environment.NewLine  +
                                    "Please use following example as a guide to build a valid expression:" + Environment.NewLine +
                                    Environment.NewLine +
                                    "Ex: " + VALID_TIMES_EXAMPLE);
            }

            return parsedTimes;
        }

        /// <summary>
        /// Rejects non-TimeSpan input. Matching is exact equality, seconds included. With times
        /// 08:20 and TimesAreDesirable false, 08:20 returns true and 08:21 returns false; with
        /// TimesAreDesirable true the results flip.
        /// </summary>
        public override bool HasWarning(object obj)
        {
            if (!(obj is TimeSpan))
                throw new ArgumentException("Time Warnings must receive TimeSpan objects in order to be evaluated.");

            TimeSpan time = (TimeSpan)obj;

            foreach (TimeSpan warningTime in this.Times)
            {
                if (warningTime == time)
                {
                    return !this.TimesAreDesirable;
               }
            }

            return this.TimesAreDesirable;
        }


    }

}
