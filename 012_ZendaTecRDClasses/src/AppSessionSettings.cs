using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Application-wide session settings and server time helpers.
    /// </summary>
    [Serializable]
    public class AppSessionSettings
    {
        /// <summary>
        /// Both times are stored as sortable "s" strings, so any fractional seconds are lost.
        /// </summary>
        string _serverNow = null;
        string _clientNow = null;
        #region Public Members
        /// <summary>
        /// Gets or sets the activity session settings.
        /// </summary>
        /// <value>The activity session settings.</value>
        public ActivitySessionSettings ActivitySessionSettings { get; set; }

        /// <summary>
        /// Gets or sets the other general settings.
        /// </summary>
        /// <value>The other general settings.</value>
        public Dictionary<string, string> OtherGeneralSettings { get; set; }

        /// <summary>
        /// Gets or sets the passes behavior settings.
        /// </summary>
        /// <value>The passes behavior settings.</value>
        public Dictionary<string, string> PassesBehaviorSettings { get; set; }

        /// <summary>
        /// Gets or sets the general settings.
        /// </summary>
        /// <value>The general settings.</value>
        public Dictionary<string, string> GeneralSettings { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto expire random password].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [auto expire random password]; otherwise, <c>false</c>.
        /// </value>
        public bool AutoExpireRandomPassword { get; set; }

        /// <summary>
        /// Gets or sets the length of the deposit slip.
        /// </summary>
        /// <value>The length of the deposit slip.</value>
        public int DepositSlipLength { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is DOB required.
        /// </summary>
        /// <value><c>true</c> if this instance is DOB required; otherwise, <c>false</c>.</value>
        public bool IsDobRequired { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is gender required.
        /// </summary>
        /// <value><c>true</c> if this instance is gender required; otherwise, <c>false</c>.</value>
        public bool IsGenderRequired { get; set; }

        /// <summary>
        /// Gets or sets the facility session settings.
        /// </summary>
        /// <value>The facility session settings.</value>
        public FacilitySessionSettings FacilitySessionSettings { get; set; }
        
        /// <summary>
        /// Gets the server time.
        /// </summary>
        /// <value>The server time.</value>
        public DateTime ServerDateTime
        {
            get
            {
                // IsInitialized returns false when the clocks are not set, so MinValue is
                // returned then.
                if (IsInitialized())
                {
                    // The server time is the local time now plus the difference between server and
                    // client time at setup. For example, a server 5 minutes ahead at setup stays 5
                    // minutes ahead.
                    TimeSpan span = DateTime.Parse(_serverNow) - DateTime.Parse(_clientNow);
                    return DateTime.Now + span;
                }
                else
                    return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Gets or sets the utilization enforcement types.
        /// </summary>
        /// <value>The utilization enforcement types.</value>
        public UtilizationEnforcementTypes UtilizationEnforcementTypes { get; set; }

        /// <summary>
        /// Gets or sets the customer id card assignment type.
        /// </summary>
        /// <value>The customer id card assignment type.</value>
        public CustomerIdCardAssignmentType CustomerIdCardAssignmentType { get; set; }

        /// <summary>
        /// Gets or Sets the default place id
        /// </summary>
        public int? DefaultPlaceId { get; set; }

        /// <summary>
        /// Gets or sets if the web reservation fee suffix should be used in facility booking payment processing
        /// </summary>
        public bool UseWebReservationFeeSuffix { get; set; }

        /// <summary>
        /// Indicates whether the ethnicity drop down selection is required on the Household
        /// </summary>
        public bool IsEthnicityRequired { get; set; }

        /// <summary>
        /// Indicates the minimum age for which the school field should be required
        /// </summary>
        public int? SchoolFieldRequiredMinimumAge { get; set; }

        /// <summary>
        /// Indicates the maximum age for which the school field should be required
        /// </summary>
        public int? SchoolFieldRequiredMaximumAge { get; set; }

        /// <summary>
        /// Indicates if school pass should be refunded based on the associated tax type
        /// </summary>
        public bool EnablePassTaxByTaxType { get; set; }

        /// <summary>
        /// Contains the Week Definition settings
        /// </summary>
        public WeekDefinition WeekDefinitionSettings { get; set; }

        /// <summary>
        /// Indicates the default country code which is used when a new household is created
        /// </summary>
        public string DefaultHouseholdAndOrganizationCountry { get; set; }

        /// <summary>
        /// Age of the specified date from ServerNow property from MacServer.
        /// </summary>
        /// <param name="dateOfBirth"></param>
        /// <returns>age in years and months</returns>
        public string AgeString(string dateOfBirth)
        {
            // This read returns MinValue when the clocks are not set.
            DateTime serverNow = ServerDateTime;

            if (string.IsNullOrEmpty(dateOfBirth))
            {
                return string.Empty;
            }
            else
            {
                DateTime bday;
                if (!DateTime.TryParse(dateOfBirth, out bday))
                {
                    return string.Empty;
                }

                return AgeString(bday);
            }
        }
        /// <summary>
        /// Age of the specified date from ServerNow property from MacServer.
        /// </summary>
        /// <param name="birthDate"></param>
        /// <returns>age in years and months</returns>
        public string AgeString(DateTime birthDate)
        {
            if (IsInitialized())
            {
                DateTime serverNow = ServerDateTime;

                int months = 0;                 // total months count

                // find number of years difference
                int years = serverNow.Date.Year - birthDate.Year;

                // find number of remaining months
                if (serverNow.Date.Month < birthDate.Month)
                {
                    years--;
                    months = 12 - (birthDate.Month - serverNow.Date.Month);
                    if (serverNow.Date.Day < birthDate.Day)         // then we must count for day, thus month decreaes by 1.
                    {
                        months--;
                    }
                }
                else if (serverNow.Date.Month == birthDate.Month)
                {
                    if (serverNow.Date.Day < birthDate.Day)         // then the month is still in progress
                    {
                        years--;  // then we don't consider the year
                        // When the day of the birth month has not been reached yet, 11 months is
                        // always right.
                        months = 11;  // one month is on going ( we counted 11 left )  
                    }
                }
                else    // means serverNow.Month > birthDate.Month
                {
                    months = serverNow.Date.Month - birthDate.Month;
                    if (serverNow.Date.Day < birthDate.Day)      // then the month is still ongoing, less by 1 full month.
                    {
                        months--;
                    }
                }
                return years.ToString() + " years, " + months.ToString() + " months";
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Returns 0 when the text is empty or does not parse.
        /// </summary>
        public int Age(string dateOfBirth)
        {
            if (string.IsNullOrEmpty(dateOfBirth))
            {
                return 0;
            }
            else
            {
                DateTime dob;
                if (DateTime.TryParse(dateOfBirth, out dob))
                {
                    return Age(dob);
                }

                return 0;
            }
        }

        /// <summary>
        /// Age of the specified date from ServerNow property from MacServer.
        /// </summary>
        /// <param name="dateOfBirth"></param>
        /// <returns>age in years</returns>
        public int Age(DateTime dateOfBirth)
        {
            if (IsInitialized())
            {
                DateTime serverNow = ServerDateTime;

                // find number of years at hand
                int years = serverNow.Date.Year - dateOfBirth.Year;

                if (serverNow.Date.Month < dateOfBirth.Month)
                {
                    years--;
                }
                else if (serverNow.Date.Month == dateOfBirth.Month)
                {
                    if (serverNow.Date.Day < dateOfBirth.Day)         // then the month is still in progress
                    {
                        years--;  // then we don't consider the year
                    }
                }

                return years;
            }
            else

                return 0;
        }

        /// <summary>
        /// Indicates if on this date (on server time) the age group of the person is treated as an adult.
        /// </summary>
        /// <param name="dateOfBirth">Date of birth of person in question</param>
        /// <returns>True if adult, false for child, kid, etc.</returns>
        public bool IsAdult(DateTime dateOfBirth)
        {
            if (IsInitialized())
            {
                // This takes the AgeRange type to decide how an age of 0 to 18 counts.
                AgeRange adultAge = new AgeRange(0, 18, 0, 0);

                return adultAge.IsDateOfBirthInRange(dateOfBirth, ServerDateTime);
            }
            else
                return true;        
        }

        /// <summary>
        /// Indicates if on this date (on server time) the age group of the person is treated as a child.
        /// </summary>
        /// <param name="dateOfBirth">Date of birth of person in question</param>
        /// <returns>True if minor, false for adult</returns>
        public bool IsMinor(DateTime dateOfBirth)
        {
            return !IsAdult(dateOfBirth);
        }

        /// <summary>
        /// Sets the date time on server.
        /// </summary>
        public void SetDateTimeOnServer()
        {
            // Sets the server reference time from the clock of the machine where this runs.
            _serverNow = DateTime.Now.ToString("s");

        }

        /// <summary>
        /// Sets the date time from server.
        /// </summary>
        /// <param name="serverDateTime">The server date time.</param>
        public void SetDateTimeFromServer(string serverDateTime)
        {
            // Changes the server time to the sortable "s" format; text that does not parse throws.
            _serverNow = DateTime.Parse(serverDateTime).ToString("s");
        }

        /// <summary>
        /// Sets the date time on client.
        /// </summary>
        public void SetDateTimeOnClient()
        {
            _clientNow = DateTime.Now.ToString("s");
        }

        /// <summary>
        /// Determines whether this instance is initialized.
        /// </summary>
        /// <returns><c>true</c> if this instance is initialized; otherwise, <c>false</c>.</returns>
        bool IsInitialized()
        {
            if (string.IsNullOrEmpty(_serverNow) || string.IsNullOrEmpty(_clientNow))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Length of the transmittal for a new season
        /// </summary>
        public int TransmittalLength { get; set; }
        #endregion
    }

}
