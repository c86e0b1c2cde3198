/*
 * Decides whether a TimeSpan's whole minutes match a configured set of durations. Setting
 * DurationsExpression parses a comma-separated text into normalized tokens, each either an exact
 * minute count or a count followed by "x" meaning any multiple of it. HasWarning then checks the
 * tokens in order and stops at the first match. DurationsAreDesirable flips the outcome: a match
 * warns when durations are undesirable, and no match warns when they are desirable.
 * DurationsExpression must be set before HasWarning, because the token list is null until then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ZendaTec.RDClasses.Warnings
{
    /// <summary>
    /// Warning type for duration attributes
    /// </summary>
    [Serializable]
    public class DurationWarning : Warning
    {
        private const int MINUTES_IN_A_DAY = 1440;
        /// <summary>
        /// Shown in the parse error message as a guide to building a valid expression.
        /// </summary>
        private const string VALID_DURATION_EXAMPLE = "30x,10,40";

        /// <summary>
        /// Holds the normalized tokens from the last expression that was set, for example "30x",
        /// "10" and "40".
        /// </summary>
        private List<string> _durations;
        private bool _durationsAreDesirable = false;

        public DurationWarning(WarningTypes warningType, ContextFlags contextFlag)
            : base(warningType, contextFlag)
        {
        }

        // Duration durations Expression Format:
        // 30x,10,40
        // Meaning:
        // - Duration has to be a multiple of 30 or equal to 10 or equal to 40 minutes. 
        public string DurationsExpression
        {
            set 
            {
                // A null or empty expression yields an empty list, so HasWarning matches nothing
                // and returns DurationsAreDesirable.
                _durations = string.IsNullOrEmpty(value) ? new List<string>() : ParseExpression(value);
            }
        }

        public List<string> Durations
        {
            get
            {
                return _durations;
            }
        }

        public bool DurationsAreDesirable
        {
            get
            {
                return _durationsAreDesirable;
            }
            set
            {
                _durationsAreDesirable = value;
            }
        }

        /// <summary>
        /// Strips spaces, splits on commas and runs each token through int.Parse, then writes it
        /// back, so " 030X, 10" becomes "30x" and "10". Any failure, such as a non-numeric token,
        /// an overflowing number or a lone "x", is rethrown as one Exception that carries the
        /// guidance text.
        /// </summary>
        private List<string> ParseExpression(string expression)
        {
            var temporaryDurations = new List<string>();

            try
            {
                expression = expression.Replace(" ", string.Empty);

                var stringBuilder = new StringBuilder();
                for (var i = 0; i < expression.Length; i++)
                {
                    var letter = expression[i];
                    // The last character closes the final token and is part of it, so "5" alone is
                    // read, and a trailing comma, as in "10,", is kept in the token and is rejected.
                    if ((letter == ',') || (i == expression.Length - 1))
                    {
                        // An empty token before a comma, as in ",10" or "10,,20", is rejected
                        // here.
                        if ((letter == ',') && (stringBuilder.ToString() == string.Empty))
                        {
                            throw new Exception("");
                        }
                        if (i == expression.Length - 1)
                        {
                            stringBuilder.Append(letter);
                        }
                        // The suffix test ignores case, but the token is always stored with a
                        // lowercase "x", because HasWarning only looks for 'x'.
                        if (stringBuilder[stringBuilder.Length - 1].ToString().ToLower() == "x")
                        {                            
                            temporaryDurations.Add(int.Parse(
                                stringBuilder.ToString(0, stringBuilder.Length - 1)
                                ).ToString() + "x");
                        }
                        else
                        {                            
                            temporaryDurations.Add(int.Parse(stringBuilder.ToString()).ToString());
                        }
                        stringBuilder = new StringBuilder();
                    }
                    else
                    {
                        stringBuilder.Append(letter);
                    }
                }

            }
            catch
            {
                // The original exception is not attached as an inner exception; callers only get
                // this message.
                throw new Exception("Durations Expression format is not valid." + Environment.NewLine +
                                    "Please use following example as a guide to build a valid expression:"
                                    + Environment.NewLine + Environment.NewLine +
                                    "Ex: " + VALID_DURATION_EXAMPLE);
            }
            return temporaryDurations;
        }

        /// <summary>
        /// Any argument that is not a TimeSpan, including null, throws ArgumentException before the
        /// tokens are read.
        /// </summary>
        public override bool HasWarning(object obj)
        {
            if (!(obj is TimeSpan))
                throw new ArgumentException(
                    "Duration Warnings must receive TimeSpan objects in order to be evaluated.");

            var durationToEvaluate = (TimeSpan)obj;            
            var evaluationDuration = 0;

            foreach (var duration in Durations)
            {
                if (duration[duration.Length - 1] == 'x')
                {                    
                    evaluationDuration = int.Parse(duration.Substring(0, duration.Length - 1));
                    // TotalMinutes is cut toward zero, so 95.5 minutes counts as 95. With "30x",
                    // 90 minutes matches because 90 % 30 is 0, and a zero-length span matches any
                    // multiple token. A "0x" token makes this throw DivideByZeroException.
                    if (((int)durationToEvaluate.TotalMinutes % evaluationDuration) == 0)
                    {
                        // For example, with "30x,10", 60 minutes and DurationsAreDesirable false,
                        // this returns true; with DurationsAreDesirable true it returns false.
                        return !DurationsAreDesirable;
                    }
                }
                else
                {
                    evaluationDuration = int.Parse(duration);
                    if ((int)durationToEvaluate.TotalMinutes == evaluationDuration)
                    {
                        return !DurationsAreDesirable;
                    }
                }
            }
            // This point is reached only when no token matched. For example, with "30x,10,40" and
            // 45 minutes (45 % 30 is 15, and 45 is neither 10 nor 40), this returns true only when
            // durations are desirable.
            return DurationsAreDesirable;
        }
    }
}
